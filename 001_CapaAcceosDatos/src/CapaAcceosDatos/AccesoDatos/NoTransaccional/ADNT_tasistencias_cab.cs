using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// This class reads attendance header data. Each method opens its own connection from
    /// DBCCapaDatos.pStrConString and disposes it before returning, so no state is shared between
    /// calls.
    /// </summary>
    public class ADNT_tasistencias_cab : IADNT_tasistencias_cab<ENT_tasistencias_cab>
    {
        /// <summary>
        /// This lists attendance headers through a stored procedure. Every argument is optional,
        /// and a null, zero, empty or MinValue argument is sent as DBNull. It returns null when
        /// RecordsAffected is zero, so callers must check for null.
        /// </summary>
        public List<ENT_tasistencias_cab> getListartasistencias_cab(int? pInttac_id, int? pInttac_tipo, string pStrtac_periodo, string pStrtac_periodo2, string pStrtac_mes, string pStrtac_mes2, string pStrtac_registro, string pStrtac_registro2, DateTime? pDattac_fecha, DateTime? pDattac_fecha2, int? pInttac_identidad, int? pInttac_idestablecimiento, int? pInttac_idarea, int? pInttac_idubicacion)
        {
            using SqlConnection sqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlConnection.Open();
            using SqlCommand sqlCommand = new SqlCommand();
            // This stays null unless the record-count check below passes.
            List<ENT_tasistencias_cab> list = null;
            sqlCommand.Connection = sqlConnection;
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.CommandText = "planillas.SPU_LISTAR_tasistencias_cab";
            // Both null and 0 are sent as DBNull, so 0 can never be used as a real id filter. The
            // same rule applies to tipo, identidad, idestablecimiento, idarea and idubicacion,
            // though identidad writes the condition the other way round.
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_id", SqlDbType.Int)).Value = ((!pInttac_id.HasValue || (pInttac_id.HasValue && pInttac_id == 0)) ? ((object)DBNull.Value) : ((object)pInttac_id));
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_tipo", SqlDbType.Int)).Value = ((!pInttac_tipo.HasValue || (pInttac_tipo.HasValue && pInttac_tipo == 0)) ? ((object)DBNull.Value) : ((object)pInttac_tipo));
            // Null and empty strings both become DBNull. Whitespace is passed through as given, so
            // "  " is a real filter value.
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_periodo", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_periodo)) ? ((object)pStrtac_periodo) : DBNull.Value);
            // Each "2" parameter pairs with the one before it as the other end of a range. Either
            // end may be left null on its own.
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_periodo2", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_periodo2)) ? ((object)pStrtac_periodo2) : DBNull.Value);
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_mes", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_mes)) ? ((object)pStrtac_mes) : DBNull.Value);
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_mes2", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_mes2)) ? ((object)pStrtac_mes2) : DBNull.Value);
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_registro", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_registro)) ? ((object)pStrtac_registro) : DBNull.Value);
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_registro2", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_registro2)) ? ((object)pStrtac_registro2) : DBNull.Value);
            // Null and DateTime.MinValue both become DBNull. Only the date part reaches the
            // server, because the parameter type is Date.
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_fecha", SqlDbType.Date)).Value = ((pDattac_fecha.HasValue && pDattac_fecha != DateTime.MinValue) ? ((object)pDattac_fecha) : ((object)DBNull.Value));
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_fecha2", SqlDbType.Date)).Value = ((pDattac_fecha2.HasValue && pDattac_fecha2 != DateTime.MinValue) ? ((object)pDattac_fecha2) : ((object)DBNull.Value));
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_identidad", SqlDbType.Int)).Value = ((pInttac_identidad.HasValue && pInttac_identidad != 0) ? ((object)pInttac_identidad) : ((object)DBNull.Value));
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_idestablecimiento", SqlDbType.Int)).Value = ((!pInttac_idestablecimiento.HasValue || (pInttac_idestablecimiento.HasValue && pInttac_idestablecimiento == 0)) ? ((object)DBNull.Value) : ((object)pInttac_idestablecimiento));
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_idarea", SqlDbType.Int)).Value = ((!pInttac_idarea.HasValue || (pInttac_idarea.HasValue && pInttac_idarea == 0)) ? ((object)DBNull.Value) : ((object)pInttac_idarea));
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_idubicacion", SqlDbType.Int)).Value = ((!pInttac_idubicacion.HasValue || (pInttac_idubicacion.HasValue && pInttac_idubicacion == 0)) ? ((object)DBNull.Value) : ((object)pInttac_idubicacion));
            using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
            {
                // Every column below must be present in the procedure's result set, or GetOrdinal
                // throws before any row is read. Ordinals are looked up once so each row is read
                // by position.
                int ordinal = sqlDataReader.GetOrdinal("tac_id");
                int ordinal2 = sqlDataReader.GetOrdinal("tac_empresa");
                int ordinal3 = sqlDataReader.GetOrdinal("tac_tipo");
                int ordinal4 = sqlDataReader.GetOrdinal("tav_codigo");
                int ordinal5 = sqlDataReader.GetOrdinal("tav_nombre");
                int ordinal6 = sqlDataReader.GetOrdinal("tac_periodo");
                int ordinal7 = sqlDataReader.GetOrdinal("tac_mes");
                int ordinal8 = sqlDataReader.GetOrdinal("tac_registro");
                int ordinal9 = sqlDataReader.GetOrdinal("tac_fecha");
                int ordinal10 = sqlDataReader.GetOrdinal("tac_glosa");
                int ordinal11 = sqlDataReader.GetOrdinal("tac_identidad");
                int ordinal12 = sqlDataReader.GetOrdinal("c_ctacte");
                int ordinal13 = sqlDataReader.GetOrdinal("t_razon_social");
                int ordinal14 = sqlDataReader.GetOrdinal("tac_idestablecimiento");
                int ordinal15 = sqlDataReader.GetOrdinal("c_ctacte_establecimiento");
                int ordinal16 = sqlDataReader.GetOrdinal("t_ctacte_establecimiento");
                int ordinal17 = sqlDataReader.GetOrdinal("tac_idarea");
                int ordinal18 = sqlDataReader.GetOrdinal("tar_codigo");
                int ordinal19 = sqlDataReader.GetOrdinal("tar_nombre");
                int ordinal20 = sqlDataReader.GetOrdinal("tac_idubicacion");
                int ordinal21 = sqlDataReader.GetOrdinal("tac_codigo");
                int ordinal22 = sqlDataReader.GetOrdinal("tac_nombre");
                // The buffer is sized from FieldCount and reused for every row. GetValues
                // overwrites it each time, so no values carry over between rows.
                object[] array = new object[sqlDataReader.FieldCount];
                // The list is created only when RecordsAffected is nonzero, so a zero count makes
                // the method return null rather than an empty list. For a plain SELECT, ADO.NET
                // reports -1 here, which passes the check, so an empty result set then yields an
                // empty list.
                if (sqlDataReader.RecordsAffected != 0)
                {
                    list = new List<ENT_tasistencias_cab>();
                    while (sqlDataReader.Read())
                    {
                        ENT_tasistencias_cab eNT_tasistencias_cab = new ENT_tasistencias_cab();
                        sqlDataReader.GetValues(array);
                        // A NULL integer column maps to 0, because Convert.ToInt32 of a null
                        // string returns 0. That is the same value the filters treat as "no
                        // filter", so an id read here can be passed back unchanged.
                        eNT_tasistencias_cab.tac_id = (Convert.IsDBNull(array[ordinal]) ? Convert.ToInt32((string)null) : Convert.ToInt32(array[ordinal]));
                        eNT_tasistencias_cab.tac_empresa = (Convert.IsDBNull(array[ordinal2]) ? ((string)null) : Convert.ToString(array[ordinal2]));
                        eNT_tasistencias_cab.tac_tipo = (Convert.IsDBNull(array[ordinal3]) ? Convert.ToInt32((string)null) : Convert.ToInt32(array[ordinal3]));
                        eNT_tasistencias_cab.tav_codigo = (Convert.IsDBNull(array[ordinal4]) ? ((string)null) : Convert.ToString(array[ordinal4]));
                        eNT_tasistencias_cab.tav_nombre = (Convert.IsDBNull(array[ordinal5]) ? ((string)null) : Convert.ToString(array[ordinal5]));
                        eNT_tasistencias_cab.tac_periodo = (Convert.IsDBNull(array[ordinal6]) ? ((string)null) : Convert.ToString(array[ordinal6]));
                        eNT_tasistencias_cab.tac_mes = (Convert.IsDBNull(array[ordinal7]) ? ((string)null) : Convert.ToString(array[ordinal7]));
                        eNT_tasistencias_cab.tac_registro = (Convert.IsDBNull(array[ordinal8]) ? ((string)null) : Convert.ToString(array[ordinal8]));
                        // A NULL date maps to DateTime.MinValue, because Convert.ToDateTime of a
                        // null string returns it. The date filters above also treat MinValue as
                        // "no filter".
                        eNT_tasistencias_cab.tac_fecha = (Convert.IsDBNull(array[ordinal9]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(array[ordinal9]));
                        eNT_tasistencias_cab.tac_glosa = (Convert.IsDBNull(array[ordinal10]) ? ((string)null) : Convert.ToString(array[ordinal10]));
                        eNT_tasistencias_cab.tac_identidad = (Convert.IsDBNull(array[ordinal11]) ? Convert.ToInt32((string)null) : Convert.ToInt32(array[ordinal11]));
                        eNT_tasistencias_cab.c_ctacte = (Convert.IsDBNull(array[ordinal12]) ? ((string)null) : Convert.ToString(array[ordinal12]));
                        eNT_tasistencias_cab.t_razon_social = (Convert.IsDBNull(array[ordinal13]) ? ((string)null) : Convert.ToString(array[ordinal13]));
                        eNT_tasistencias_cab.tac_idestablecimiento = (Convert.IsDBNull(array[ordinal14]) ? Convert.ToInt32((string)null) : Convert.ToInt32(array[ordinal14]));
                        eNT_tasistencias_cab.c_ctacte_establecimiento = (Convert.IsDBNull(array[ordinal15]) ? ((string)null) : Convert.ToString(array[ordinal15]));
                        eNT_tasistencias_cab.t_ctacte_establecimiento = (Convert.IsDBNull(array[ordinal16]) ? ((string)null) : Convert.ToString(array[ordinal16]));
                        eNT_tasistencias_cab.tac_idarea = (Convert.IsDBNull(array[ordinal17]) ? Convert.ToInt32((string)null) : Convert.ToInt32(array[ordinal17]));
                        eNT_tasistencias_cab.tar_codigo = (Convert.IsDBNull(array[ordinal18]) ? ((string)null) : Convert.ToString(array[ordinal18]));
                        eNT_tasistencias_cab.tar_nombre = (Convert.IsDBNull(array[ordinal19]) ? ((string)null) : Convert.ToString(array[ordinal19]));
                        eNT_tasistencias_cab.tac_idubicacion = (Convert.IsDBNull(array[ordinal20]) ? Convert.ToInt32((string)null) : Convert.ToInt32(array[ordinal20]));
                        eNT_tasistencias_cab.tac_codigo = (Convert.IsDBNull(array[ordinal21]) ? ((string)null) : Convert.ToString(array[ordinal21]));
                        eNT_tasistencias_cab.tac_nombre = (Convert.IsDBNull(array[ordinal22]) ? ((string)null) : Convert.ToString(array[ordinal22]));
                        list.Add(eNT_tasistencias_cab);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// This returns the latest record number for a company, period, type and month, as computed
        /// by a database function. Nothing is parsed or incremented here.
        /// </summary>
        public string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            using SqlConnection sqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlConnection.Open();
            using SqlCommand sqlCommand = new SqlCommand();
            sqlCommand.Connection = sqlConnection;
            sqlCommand.CommandType = CommandType.Text;
            // Text command calling a scalar function with four positional arguments. Their order
            // must match the function's signature: empresa, periodo, tipo, mes.
            sqlCommand.CommandText = "SELECT dbo.UFC_RASISTENCIA_MAXIMO_REGISTRO(@empresa, @periodo, @tipo, @mes)";
            // A null argument is passed as DBNull.
            sqlCommand.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = (object)pStrtce_empresa ?? DBNull.Value;
            sqlCommand.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = (object)pStrtce_periodo ?? DBNull.Value;
            // This is declared as Char rather than VarChar, so the server pads the value to the
            // parameter's fixed length.
            sqlCommand.Parameters.Add(new SqlParameter("@tipo", SqlDbType.Char)).Value = (object)pStrtce_idtipo ?? DBNull.Value;
            sqlCommand.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = (object)pStrtce_mes ?? DBNull.Value;
            // The scalar is cast straight to string, so the function must return a character type.
            // If no value comes back, the caller gets null.
            object value = sqlCommand.ExecuteScalar();
            return Convert.IsDBNull(value) ? null : (string)value;
        }

        /// <summary>
        /// This takes the same fourteen filters, with the same null and zero rules, as the list
        /// method. It returns the bank report as an untyped table, whose column set is defined by
        /// the procedure.
        /// </summary>
        public DataTable getListarAsistenicasBancos(int? pInttac_id, int? pInttac_tipo, string pStrtac_periodo, string pStrtac_periodo2, string pStrtac_mes, string pStrtac_mes2, string pStrtac_registro, string pStrtac_registro2, DateTime? pDattac_fecha, DateTime? pDattac_fecha2, int? pInttac_identidad, int? pInttac_idestablecimiento, int? pInttac_idarea, int? pInttac_idubicacion)
        {
            // The table is created outside the using block so it stays valid after the connection
            // is disposed. When there are no rows it is returned empty, never null.
            DataTable dataTable = new DataTable();
            using (SqlConnection selectConnection = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                using SqlCommand sqlCommand = new SqlCommand("planillas.SPU_REPORTE_ASISTENCIASxBANCOS", selectConnection);
                sqlCommand.CommandType = CommandType.StoredProcedure;
                // This allows 60 seconds instead of the 30-second default, because the report may
                // run longer than the list query.
                sqlCommand.CommandTimeout = 60;
                sqlCommand.Parameters.Add(new SqlParameter("@ptac_id", SqlDbType.Int)).Value = ((!pInttac_id.HasValue || (pInttac_id.HasValue && pInttac_id == 0)) ? ((object)DBNull.Value) : ((object)pInttac_id));
                sqlCommand.Parameters.Add(new SqlParameter("@ptac_tipo", SqlDbType.Int)).Value = ((!pInttac_tipo.HasValue || (pInttac_tipo.HasValue && pInttac_tipo == 0)) ? ((object)DBNull.Value) : ((object)pInttac_tipo));
                sqlCommand.Parameters.Add(new SqlParameter("@ptac_periodo", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_periodo)) ? ((object)pStrtac_periodo) : DBNull.Value);
                sqlCommand.Parameters.Add(new SqlParameter("@ptac_periodo2", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_periodo2)) ? ((object)pStrtac_periodo2) : DBNull.Value);
                sqlCommand.Parameters.Add(new SqlParameter("@ptac_mes", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_mes)) ? ((object)pStrtac_mes) : DBNull.Value);
                sqlCommand.Parameters.Add(new SqlParameter("@ptac_mes2", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_mes2)) ? ((object)pStrtac_mes2) : DBNull.Value);
                sqlCommand.Parameters.Add(new SqlParameter("@ptac_registro", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_registro)) ? ((object)pStrtac_registro) : DBNull.Value);
                sqlCommand.Parameters.Add(new SqlParameter("@ptac_registro2", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_registro2)) ? ((object)pStrtac_registro2) : DBNull.Value);
                sqlCommand.Parameters.Add(new SqlParameter("@ptac_fecha", SqlDbType.Date)).Value = ((pDattac_fecha.HasValue && pDattac_fecha != DateTime.MinValue) ? ((object)pDattac_fecha) : ((object)DBNull.Value));
                sqlCommand.Parameters.Add(new SqlParameter("@ptac_fecha2", SqlDbType.Date)).Value = ((pDattac_fecha2.HasValue && pDattac_fecha2 != DateTime.MinValue) ? ((object)pDattac_fecha2) : ((object)DBNull.Value));
                sqlCommand.Parameters.Add(new SqlParameter("@ptac_identidad", SqlDbType.Int)).Value = ((pInttac_identidad.HasValue && pInttac_identidad != 0) ? ((object)pInttac_identidad) : ((object)DBNull.Value));
                sqlCommand.Parameters.Add(new SqlParameter("@ptac_idestablecimiento", SqlDbType.Int)).Value = ((!pInttac_idestablecimiento.HasValue || (pInttac_idestablecimiento.HasValue && pInttac_idestablecimiento == 0)) ? ((object)DBNull.Value) : ((object)pInttac_idestablecimiento));
                sqlCommand.Parameters.Add(new SqlParameter("@ptac_idarea", SqlDbType.Int)).Value = ((!pInttac_idarea.HasValue || (pInttac_idarea.HasValue && pInttac_idarea == 0)) ? ((object)DBNull.Value) : ((object)pInttac_idarea));
                sqlCommand.Parameters.Add(new SqlParameter("@ptac_idubicacion", SqlDbType.Int)).Value = ((!pInttac_idubicacion.HasValue || (pInttac_idubicacion.HasValue && pInttac_idubicacion == 0)) ? ((object)DBNull.Value) : ((object)pInttac_idubicacion));
                // The connection is opened only after all parameters are set. The reader is closed
                // before the connection is disposed, because it is declared inside this block.
                selectConnection.Open();
                using SqlDataReader reader = sqlCommand.ExecuteReader();
                // Upsert loads the rows into the new table, whose columns come from the reader's
                // schema. Because the table starts empty, every row is added rather than merged.
                dataTable.Load(reader, LoadOption.Upsert);
            }
            return dataTable;
        }
    }
}
