/*
 * Runs SQL Server stored procedures through Microsoft.Data.SqlClient, with overloads that return a
 * data reader, a scalar, or the affected-row count from ExecuteNonQuery. Each method builds a
 * SqlCommand of type StoredProcedure, adds the caller's SqlParameter objects in list order, opens
 * a connection where needed and executes. Overloads taking a connection string create, open and
 * close their own connection. Overloads taking a SqlConnection leave it open for the caller, open
 * it only when asked, and can enlist a transaction. The ref overloads write the command's
 * parameters back into the caller's list afterwards.
 */
using Entidades;
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    public class DAUtil
    {
        /// <summary>
        /// Executes the procedure on a connection the caller supplies and owns; the returned reader
        /// is never closed here, so the caller must close it and, unless pCommandBehavior includes
        /// CloseConnection, the connection as well.
        /// </summary>
        public SqlDataReader GetReader(string pNombreSP, List<SqlParameter> pParametros,
                                        SqlConnection pSqlConnection, bool pAperturarConexion,
                                        CommandBehavior pCommandBehavior)
        {
            int i;
            int iCountParameter;
            SqlDataReader r_SqlDataReader = null;
            using (SqlCommand cmd = new SqlCommand(pNombreSP, pSqlConnection))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                // A null list means the procedure is called with no parameters; an empty list
                // behaves the same.
                if (pParametros != null)
                {
                    iCountParameter = pParametros.Count;
                    for (i = 0; i < iCountParameter; i++)
                        cmd.Parameters.Add(pParametros[i]);
                }
                // Open is called only when the flag is set, so the caller must either pass true
                // with a closed connection or pass false with one already open; otherwise
                // ExecuteReader or Open throws.
                if (pAperturarConexion)
                    pSqlConnection.Open();
                r_SqlDataReader = cmd.ExecuteReader(pCommandBehavior);
            }
            return r_SqlDataReader;
        }

        /// <summary>
        /// Executes the procedure on a new connection built from the connection string and returns
        /// a reader that owns that connection.
        /// </summary>
        public SqlDataReader GetReader(string pNombreSP, List<SqlParameter> pParametros, string pConexionString)
        {
            int i;
            int iCountParameter;
            SqlDataReader r_SqlDataReader = null;
            // The connection is not in a using block because it must outlive this method for the
            // reader to keep reading.
            SqlConnection m_SqlConnection = new SqlConnection(pConexionString);
            using (SqlCommand cmd = new SqlCommand(pNombreSP, m_SqlConnection))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                if (pParametros != null)
                {
                    iCountParameter = pParametros.Count;
                    for (i = 0; i < iCountParameter; i++)
                        cmd.Parameters.Add(pParametros[i]);
                }
                m_SqlConnection.Open();
                // CloseConnection makes closing the returned reader close this connection as well.
                // If ExecuteReader throws, nothing else would release the connection, so it is
                // disposed before the exception is rethrown.
                try { r_SqlDataReader = cmd.ExecuteReader(CommandBehavior.CloseConnection); }
                catch { m_SqlConnection.Dispose(); throw; }
            }
            return r_SqlDataReader;
        }

        /// <summary>
        /// Same as the previous overload, but the parameter list is passed by ref and refreshed
        /// from the command after execution.
        /// </summary>
        public SqlDataReader GetReader(string pNombreSP, ref List<SqlParameter> pParametros, string pConexionString)
        {
            int i;
            int iCountParameter;
            SqlDataReader r_SqlDataReader = null;
            SqlConnection m_SqlConnection = new SqlConnection(pConexionString);
            using (SqlCommand cmd = new SqlCommand(pNombreSP, m_SqlConnection))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                if (pParametros != null)
                {
                    iCountParameter = pParametros.Count;
                    for (i = 0; i < iCountParameter; i++)
                        cmd.Parameters.Add(pParametros[i]);
                }
                m_SqlConnection.Open();
                try { r_SqlDataReader = cmd.ExecuteReader(CommandBehavior.CloseConnection); }
                catch { m_SqlConnection.Dispose(); throw; }
                // Every list item was added to cmd.Parameters, so both collections have the same
                // count and order; slot i of the list receives the command's parameter i.
                if (pParametros != null)
                {
                    iCountParameter = cmd.Parameters.Count;
                    for (i = 0; i < iCountParameter; i++)
                        pParametros[i] = cmd.Parameters[i];
                }
            }
            return r_SqlDataReader;
        }

        /// <summary>
        /// Runs the procedure on its own connection and returns ExecuteScalar's result: the first
        /// column of the first row, or null when the procedure returns no rows.
        /// </summary>
        public Object ExecuteScalarSP(string pNombreSP, List<SqlParameter> pParametros, string pConexionString)
        {
            int i;
            int iCountParameter;
            Object oResult = null;

            using (SqlConnection m_SqlConnection = new SqlConnection(pConexionString))
            {
                using (SqlCommand cmd = new SqlCommand(pNombreSP, m_SqlConnection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    if (pParametros != null)
                    {
                        iCountParameter = pParametros.Count;
                        for (i = 0; i < iCountParameter; i++)
                            cmd.Parameters.Add(pParametros[i]);
                    }
                    m_SqlConnection.Open();
                    oResult = cmd.ExecuteScalar();
                    // The explicit Close comes before the using blocks end; disposing the
                    // connection afterwards also releases it if ExecuteScalar throws.
                    m_SqlConnection.Close();
                }
            }
            return oResult;
        }

        /// <summary>
        /// Scalar overload on its own connection that also refreshes the caller's list from
        /// cmd.Parameters by index after execution, before the connection is closed.
        /// </summary>
        public Object ExecuteScalarSP(string pNombreSP, ref List<SqlParameter> pParametros, string pConexionString)
        {
            int i;
            int iCountParameter;
            Object oResult = null;

            using (SqlConnection m_SqlConnection = new SqlConnection(pConexionString))
            {
                using (SqlCommand cmd = new SqlCommand(pNombreSP, m_SqlConnection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    if (pParametros != null)
                    {
                        iCountParameter = pParametros.Count;
                        for (i = 0; i < iCountParameter; i++)
                            cmd.Parameters.Add(pParametros[i]);
                    }
                    m_SqlConnection.Open();
                    oResult = cmd.ExecuteScalar();
                    if (pParametros != null)
                    {
                        iCountParameter = cmd.Parameters.Count;
                        for (i = 0; i < iCountParameter; i++)
                            pParametros[i] = cmd.Parameters[i];
                    }
                    m_SqlConnection.Close();
                }
            }
            return oResult;
        }

        /// <summary>
        /// Scalar overload on a caller-owned connection with parameter write-back. The connection
        /// is never closed here, so several calls can share one open connection and transaction.
        /// </summary>
        public Object ExecuteScalarSP(string pNombreSP, ref List<SqlParameter> pParametros, SqlConnection pSqlConnection, bool pAperturarConexion, SqlTransaction pSqlTransaction)
        {
            int i;
            int iCountParameter;
            // The -1 is overwritten by ExecuteScalar on every path that returns; if execution
            // throws, the exception propagates instead.
            Object oResult = -1;
            // With a null transaction the command runs outside any transaction; otherwise the
            // three-argument SqlCommand constructor attaches it, which SqlClient requires when the
            // connection has an active local transaction.
            if (pSqlTransaction == null)
            {
                using (SqlCommand cmd = new SqlCommand(pNombreSP, pSqlConnection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    if (pParametros != null)
                    {
                        iCountParameter = pParametros.Count;
                        for (i = 0; i < iCountParameter; i++)
                            cmd.Parameters.Add(pParametros[i]);
                    }
                    // Open only when requested; when a transaction is passed, the connection is
                    // normally already open, so callers pass false in that case.
                    if (pAperturarConexion)
                        pSqlConnection.Open();
                    oResult = cmd.ExecuteScalar();
                    if (pParametros != null)
                    {
                        iCountParameter = cmd.Parameters.Count;
                        for (i = 0; i < iCountParameter; i++)
                            pParametros[i] = cmd.Parameters[i];
                    }
                }
            }
            else
            {
                using (SqlCommand cmd = new SqlCommand(pNombreSP, pSqlConnection, pSqlTransaction))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    if (pParametros != null)
                    {
                        iCountParameter = pParametros.Count;
                        for (i = 0; i < iCountParameter; i++)
                            cmd.Parameters.Add(pParametros[i]);
                    }
                    if (pAperturarConexion)
                        pSqlConnection.Open();
                    oResult = cmd.ExecuteScalar();
                    if (pParametros != null)
                    {
                        iCountParameter = cmd.Parameters.Count;
                        for (i = 0; i < iCountParameter; i++)
                            pParametros[i] = cmd.Parameters[i];
                    }
                }
            }
            return oResult;
        }

        /// <summary>
        /// Same as the previous overload without refreshing the parameter list, so the caller still
        /// holds the objects it passed in.
        /// </summary>
        public Object ExecuteScalarSP(string pNombreSP, List<SqlParameter> pParametros, SqlConnection pSqlConnection, bool pAperturarConexion, SqlTransaction pSqlTransaction)
        {
            int i;
            int iCountParameter;
            Object oResult = -1;
            if (pSqlTransaction == null)
            {
                using (SqlCommand cmd = new SqlCommand(pNombreSP, pSqlConnection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    if (pParametros != null)
                    {
                        iCountParameter = pParametros.Count;
                        for (i = 0; i < iCountParameter; i++)
                            cmd.Parameters.Add(pParametros[i]);
                    }
                    if (pAperturarConexion)
                        pSqlConnection.Open();
                    oResult = cmd.ExecuteScalar();
                }
            }
            else
            {
                using (SqlCommand cmd = new SqlCommand(pNombreSP, pSqlConnection, pSqlTransaction))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    if (pParametros != null)
                    {
                        iCountParameter = pParametros.Count;
                        for (i = 0; i < iCountParameter; i++)
                            cmd.Parameters.Add(pParametros[i]);
                    }
                    if (pAperturarConexion)
                        pSqlConnection.Open();
                    oResult = cmd.ExecuteScalar();
                }
            }
            return oResult;
        }

        /// <summary>
        /// Runs the procedure on its own connection and returns the count from ExecuteNonQuery.
        /// SqlClient reports -1 when the procedure affects no counted rows, for example when
        /// NOCOUNT is on.
        /// </summary>
        public int ExecuteSP(string pNombreSP, List<SqlParameter> pParametros, string pConexionString)
        {
            int i;
            int iCountParameter;
            int result = -1;

            using (SqlConnection m_SqlConnection = new SqlConnection(pConexionString))
            {
                using (SqlCommand cmd = new SqlCommand(pNombreSP, m_SqlConnection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    if (pParametros != null)
                    {
                        iCountParameter = pParametros.Count;
                        for (i = 0; i < iCountParameter; i++)
                            cmd.Parameters.Add(pParametros[i]);
                    }
                    m_SqlConnection.Open();
                    // A 300-second timeout is set only in this overload; the others keep
                    // SqlCommand's default of 30 seconds.
                    cmd.CommandTimeout = 300;
                    result = cmd.ExecuteNonQuery();
                    m_SqlConnection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Non-query on its own connection that copies cmd.Parameters back into the caller's list
        /// by index once execution finishes.
        /// </summary>
        public int ExecuteSP(string pNombreSP, ref List<SqlParameter> pParametros, string pConexionString)
        {
            int i;
            int iCountParameter;
            int result = -1;

            using (SqlConnection m_SqlConnection = new SqlConnection(pConexionString))
            {
                using (SqlCommand cmd = new SqlCommand(pNombreSP, m_SqlConnection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    if (pParametros != null)
                    {
                        iCountParameter = pParametros.Count;
                        for (i = 0; i < iCountParameter; i++)
                            cmd.Parameters.Add(pParametros[i]);
                    }
                    m_SqlConnection.Open();
                    result = cmd.ExecuteNonQuery();
                    if (pParametros != null)
                    {
                        iCountParameter = cmd.Parameters.Count;
                        for (i = 0; i < iCountParameter; i++)
                            pParametros[i] = cmd.Parameters[i];
                    }
                    m_SqlConnection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Non-query on a caller-owned connection, optionally inside pSqlTransaction, with
        /// parameter write-back; opening follows pAperturarConexion and closing is left to the
        /// caller.
        /// </summary>
        public int ExecuteSP(string pNombreSP, ref List<SqlParameter> pParametros, SqlConnection pSqlConnection, bool pAperturarConexion, SqlTransaction pSqlTransaction)
        {
            int i;
            int iCountParameter;
            int result = -1;
            if (pSqlTransaction == null)
            {
                using (SqlCommand cmd = new SqlCommand(pNombreSP, pSqlConnection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    if (pParametros != null)
                    {
                        iCountParameter = pParametros.Count;
                        for (i = 0; i < iCountParameter; i++)
                            cmd.Parameters.Add(pParametros[i]);
                    }
                    if (pAperturarConexion)
                        pSqlConnection.Open();
                    result = cmd.ExecuteNonQuery();
                    if (pParametros != null)
                    {
                        iCountParameter = cmd.Parameters.Count;
                        for (i = 0; i < iCountParameter; i++)
                            pParametros[i] = cmd.Parameters[i];
                    }
                }
            }
            else
            {
                using (SqlCommand cmd = new SqlCommand(pNombreSP, pSqlConnection, pSqlTransaction))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    if (pParametros != null)
                    {
                        iCountParameter = pParametros.Count;
                        for (i = 0; i < iCountParameter; i++)
                            cmd.Parameters.Add(pParametros[i]);
                    }
                    if (pAperturarConexion)
                        pSqlConnection.Open();
                    result = cmd.ExecuteNonQuery();
                    if (pParametros != null)
                    {
                        iCountParameter = cmd.Parameters.Count;
                        for (i = 0; i < iCountParameter; i++)
                            pParametros[i] = cmd.Parameters[i];
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Non-query on a caller-owned connection, optionally inside pSqlTransaction, without
        /// parameter write-back; the returned count comes straight from ExecuteNonQuery.
        /// </summary>
        public int ExecuteSP(string pNombreSP, List<SqlParameter> pParametros, SqlConnection pSqlConnection, bool pAperturarConexion, SqlTransaction pSqlTransaction)
        {
            int i;
            int iCountParameter;
            int result = -1;
            if (pSqlTransaction == null)
            {
                using (SqlCommand cmd = new SqlCommand(pNombreSP, pSqlConnection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    if (pParametros != null)
                    {
                        iCountParameter = pParametros.Count;
                        for (i = 0; i < iCountParameter; i++)
                            cmd.Parameters.Add(pParametros[i]);
                    }
                    if (pAperturarConexion)
                        pSqlConnection.Open();
                    result = cmd.ExecuteNonQuery();
                }
            }
            else
            {
                using (SqlCommand cmd = new SqlCommand(pNombreSP, pSqlConnection, pSqlTransaction))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    if (pParametros != null)
                    {
                        iCountParameter = pParametros.Count;
                        for (i = 0; i < iCountParameter; i++)
                            cmd.Parameters.Add(pParametros[i]);
                    }
                    if (pAperturarConexion)
                        pSqlConnection.Open();
                    result = cmd.ExecuteNonQuery();
                }
            }
            return result;
        }
    }
}
