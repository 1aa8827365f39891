/*
 * Runs three SQL Server reads, each on its own connection built from DBCCapaDatos.pStrConString
 * and disposed before the method returns, so the methods share no state and can be called in any
 * order. The list method and the DataTable method send the same fourteen filter parameters. Zero
 * ids, null or empty strings and null or minimum dates become DBNull, so the procedure receives
 * them as SQL NULL. The first method copies each result row into an ENT_tasistencias_cab, the
 * second returns the raw result set, and the third returns the text result of a scalar SQL
 * function.
 */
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
    /// Implements IADNT_tasistencias_cab for ENT_tasistencias_cab with no fields, so one instance
    /// can serve concurrent callers; each method holds only its own connection, command and reader.
    /// </summary>
    public class ADNT_tasistencias_cab : IADNT_tasistencias_cab<ENT_tasistencias_cab>
    {
        /// <summary>
        /// Runs planillas.SPU_LISTAR_tasistencias_cab with the given filters and reads the result
        /// by column name into entities. The return value can be null as well as an empty list, so
        /// callers must check for both.
        /// </summary>
        public List<ENT_tasistencias_cab> getListartasistencias_cab(int? pInttac_id, int? pInttac_tipo, string pStrtac_periodo, string pStrtac_periodo2, string pStrtac_mes, string pStrtac_mes2, string pStrtac_registro, string pStrtac_registro2, DateTime? pDattac_fecha, DateTime? pDattac_fecha2, int? pInttac_identidad, int? pInttac_idestablecimiento, int? pInttac_idarea, int? pInttac_idubicacion)
        {
            using SqlConnection sqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlConnection.Open();
            using SqlCommand sqlCommand = new SqlCommand();
            // Stays null unless the reader passes the RecordsAffected check below.
            List<ENT_tasistencias_cab> list = null;
            sqlCommand.Connection = sqlConnection;
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.CommandText = "planillas.SPU_LISTAR_tasistencias_cab";
            // Zero is treated like null for the integer filters. For example, pInttac_id 0 or null
            // sends DBNull, while 5 sends 5.
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_id", SqlDbType.Int)).Value = ((!pInttac_id.HasValue || (pInttac_id.HasValue && pInttac_id == 0)) ? ((object)DBNull.Value) : ((object)pInttac_id));
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_tipo", SqlDbType.Int)).Value = ((!pInttac_tipo.HasValue || (pInttac_tipo.HasValue && pInttac_tipo == 0)) ? ((object)DBNull.Value) : ((object)pInttac_tipo));
            // Strings go through string.IsNullOrEmpty, so "" is sent as DBNull, not as an empty
            // varchar. The VarChar parameters have no explicit size, so the provider takes the
            // length from the value.
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_periodo", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_periodo)) ? ((object)pStrtac_periodo) : DBNull.Value);
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_periodo2", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_periodo2)) ? ((object)pStrtac_periodo2) : DBNull.Value);
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_mes", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_mes)) ? ((object)pStrtac_mes) : DBNull.Value);
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_mes2", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_mes2)) ? ((object)pStrtac_mes2) : DBNull.Value);
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_registro", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_registro)) ? ((object)pStrtac_registro) : DBNull.Value);
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_registro2", SqlDbType.VarChar)).Value = ((!string.IsNullOrEmpty(pStrtac_registro2)) ? ((object)pStrtac_registro2) : DBNull.Value);
            // DateTime.MinValue counts as no date. A tac_fecha read back as DBNull below becomes
            // MinValue, so passing that value back as a filter again sends DBNull.
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_fecha", SqlDbType.Date)).Value = ((pDattac_fecha.HasValue && pDattac_fecha != DateTime.MinValue) ? ((object)pDattac_fecha) : ((object)DBNull.Value));
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_fecha2", SqlDbType.Date)).Value = ((pDattac_fecha2.HasValue && pDattac_fecha2 != DateTime.MinValue) ? ((object)pDattac_fecha2) : ((object)DBNull.Value));
            // Applies the same zero-or-null rule as the other integer filters, with the test
            // written the other way round.
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_identidad", SqlDbType.Int)).Value = ((pInttac_identidad.HasValue && pInttac_identidad != 0) ? ((object)pInttac_identidad) : ((object)DBNull.Value));
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_idestablecimiento", SqlDbType.Int)).Value = ((!pInttac_idestablecimiento.HasValue || (pInttac_idestablecimiento.HasValue && pInttac_idestablecimiento == 0)) ? ((object)DBNull.Value) : ((object)pInttac_idestablecimiento));
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_idarea", SqlDbType.Int)).Value = ((!pInttac_idarea.HasValue || (pInttac_idarea.HasValue && pInttac_idarea == 0)) ? ((object)DBNull.Value) : ((object)pInttac_idarea));
            sqlCommand.Parameters.Add(new SqlParameter("@ptac_idubicacion", SqlDbType.Int)).Value = ((!pInttac_idubicacion.HasValue || (pInttac_idubicacion.HasValue && pInttac_idubicacion == 0)) ? ((object)DBNull.Value) : ((object)pInttac_idubicacion));
            using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
            {
                // Ordinals are looked up once, before any row is read. If the procedure renames or
                // drops any of these columns, GetOrdinal throws IndexOutOfRangeException, even
                // when the result has no rows.
                int ordtac_id = sqlDataReader.GetOrdinal("tac_id");
                int ordtac_empresa = sqlDataReader.GetOrdinal("tac_empresa");
                int ordtac_tipo = sqlDataReader.GetOrdinal("tac_tipo");
                int ordtav_codigo = sqlDataReader.GetOrdinal("tav_codigo");
                int ordtav_nombre = sqlDataReader.GetOrdinal("tav_nombre");
                int ordtac_periodo = sqlDataReader.GetOrdinal("tac_periodo");
                int ordtac_mes = sqlDataReader.GetOrdinal("tac_mes");
                int ordtac_registro = sqlDataReader.GetOrdinal("tac_registro");
                int ordtac_fecha = sqlDataReader.GetOrdinal("tac_fecha");
                int ordtac_glosa = sqlDataReader.GetOrdinal("tac_glosa");
                int ordtac_identidad = sqlDataReader.GetOrdinal("tac_identidad");
                int ordc_ctacte = sqlDataReader.GetOrdinal("c_ctacte");
                int ordt_razon_social = sqlDataReader.GetOrdinal("t_razon_social");
                int ordtac_idestablecimiento = sqlDataReader.GetOrdinal("tac_idestablecimiento");
                int ordc_ctacte_establecimiento = sqlDataReader.GetOrdinal("c_ctacte_establecimiento");
                int ordt_ctacte_establecimiento = sqlDataReader.GetOrdinal("t_ctacte_establecimiento");
                int ordtac_idarea = sqlDataReader.GetOrdinal("tac_idarea");
                int ordtar_codigo = sqlDataReader.GetOrdinal("tar_codigo");
                int ordtar_nombre = sqlDataReader.GetOrdinal("tar_nombre");
                int ordtac_idubicacion = sqlDataReader.GetOrdinal("tac_idubicacion");
                int ordtac_codigo = sqlDataReader.GetOrdinal("tac_codigo");
                int ordtac_nombre = sqlDataReader.GetOrdinal("tac_nombre");
                // One buffer sized to the result's column count is reused for every row. Values
                // are read from it by the ordinals above, not by position.
                object[] values = new object[sqlDataReader.FieldCount];
                // A result from SELECT statements only reports -1 here, which passes the test.
                // When the reader reports 0, the list stays null and no rows are read.
                if (sqlDataReader.RecordsAffected != 0)
                {
                    list = new List<ENT_tasistencias_cab>();
                    while (sqlDataReader.Read())
                    {
                        ENT_tasistencias_cab eNT_tasistencias_cab = new ENT_tasistencias_cab();
                        // GetValues overwrites the shared buffer for the current row. Each field
                        // is copied into the new entity before the next Read.
                        sqlDataReader.GetValues(values);
                        // Convert.ToInt32 on a null string returns 0, so a DBNull integer column
                        // becomes 0 in the entity. The same rule applies to tac_tipo,
                        // tac_identidad, tac_idestablecimiento, tac_idarea and tac_idubicacion.
                        eNT_tasistencias_cab.tac_id = (Convert.IsDBNull(values[ordtac_id]) ? Convert.ToInt32((string)null) : Convert.ToInt32(values[ordtac_id]));
                        // DBNull text columns become null strings. Other values go through
                        // Convert.ToString.
                        eNT_tasistencias_cab.tac_empresa = (Convert.IsDBNull(values[ordtac_empresa]) ? ((string)null) : Convert.ToString(values[ordtac_empresa]));
                        eNT_tasistencias_cab.tac_tipo = (Convert.IsDBNull(values[ordtac_tipo]) ? Convert.ToInt32((string)null) : Convert.ToInt32(values[ordtac_tipo]));
                        eNT_tasistencias_cab.tav_codigo = (Convert.IsDBNull(values[ordtav_codigo]) ? ((string)null) : Convert.ToString(values[ordtav_codigo]));
                        eNT_tasistencias_cab.tav_nombre = (Convert.IsDBNull(values[ordtav_nombre]) ? ((string)null) : Convert.ToString(values[ordtav_nombre]));
                        eNT_tasistencias_cab.tac_periodo = (Convert.IsDBNull(values[ordtac_periodo]) ? ((string)null) : Convert.ToString(values[ordtac_periodo]));
                        eNT_tasistencias_cab.tac_mes = (Convert.IsDBNull(values[ordtac_mes]) ? ((string)null) : Convert.ToString(values[ordtac_mes]));
                        eNT_tasistencias_cab.tac_registro = (Convert.IsDBNull(values[ordtac_registro]) ? ((string)null) : Convert.ToString(values[ordtac_registro]));
                        // Convert.ToDateTime on a null string returns DateTime.MinValue, so a
                        // missing tac_fecha reads as MinValue, not as null.
                        eNT_tasistencias_cab.tac_fecha = (Convert.IsDBNull(values[ordtac_fecha]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(values[ordtac_fecha]));
                        eNT_tasistencias_cab.tac_glosa = (Convert.IsDBNull(values[ordtac_glosa]) ? ((string)null) : Convert.ToString(values[ordtac_glosa]));
                        eNT_tasistencias_cab.tac_identidad = (Convert.IsDBNull(values[ordtac_identidad]) ? Convert.ToInt32((string)null) : Convert.ToInt32(values[ordtac_identidad]));
                        eNT_tasistencias_cab.c_ctacte = (Convert.IsDBNull(values[ordc_ctacte]) ? ((string)null) : Convert.ToString(values[ordc_ctacte]));
                        eNT_tasistencias_cab.t_razon_social = (Convert.IsDBNull(values[ordt_razon_social]) ? ((string)null) : Convert.ToString(values[ordt_razon_social]));
                        eNT_tasistencias_cab.tac_idestablecimiento = (Convert.IsDBNull(values[ordtac_idestablecimiento]) ? Convert.ToInt32((string)null) : Convert.ToInt32(values[ordtac_idestablecimiento]));
                        eNT_tasistencias_cab.c_ctacte_establecimiento = (Convert.IsDBNull(values[ordc_ctacte_establecimiento]) ? ((string)null) : Convert.ToString(values[ordc_ctacte_establecimiento]));
                        eNT_tasistencias_cab.t_ctacte_establecimiento = (Convert.IsDBNull(values[ordt_ctacte_establecimiento]) ? ((string)null) : Convert.ToString(values[ordt_ctacte_establecimiento]));
                        eNT_tasistencias_cab.tac_idarea = (Convert.IsDBNull(values[ordtac_idarea]) ? Convert.ToInt32((string)null) : Convert.ToInt32(values[ordtac_idarea]));
                        eNT_tasistencias_cab.tar_codigo = (Convert.IsDBNull(values[ordtar_codigo]) ? ((string)null) : Convert.ToString(values[ordtar_codigo]));
                        eNT_tasistencias_cab.tar_nombre = (Convert.IsDBNull(values[ordtar_nombre]) ? ((string)null) : Convert.ToString(values[ordtar_nombre]));
                        eNT_tasistencias_cab.tac_idubicacion = (Convert.IsDBNull(values[ordtac_idubicacion]) ? Convert.ToInt32((string)null) : Convert.ToInt32(values[ordtac_idubicacion]));
                        eNT_tasistencias_cab.tac_codigo = (Convert.IsDBNull(values[ordtac_codigo]) ? ((string)null) : Convert.ToString(values[ordtac_codigo]));
                        eNT_tasistencias_cab.tac_nombre = (Convert.IsDBNull(values[ordtac_nombre]) ? ((string)null) : Convert.ToString(values[ordtac_nombre]));
                        list.Add(eNT_tasistencias_cab);
                    }
                }
            }
            // Returns null when the RecordsAffected check failed. Returns an empty list when the
            // check passed but the procedure gave no rows.
            return list;
        }

        /// <summary>
        /// Calls the scalar SQL function dbo.UFC_RASISTENCIA_MAXIMO_REGISTRO with four string
        /// arguments and returns its result as a string.
        /// </summary>
        public string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            using SqlConnection sqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlConnection.Open();
            using SqlCommand sqlCommand = new SqlCommand();
            sqlCommand.Connection = sqlConnection;
            // A parameterized text command is used here because a scalar function is selected, not
            // a stored procedure executed.
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.CommandText = "SELECT dbo.UFC_RASISTENCIA_MAXIMO_REGISTRO(@empresa, @periodo, @tipo, @mes)";
            // A null argument is passed as DBNull.
            sqlCommand.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = (object)pStrtce_empresa ?? DBNull.Value;
            sqlCommand.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = (object)pStrtce_periodo ?? DBNull.Value;
            // The type argument is sent as Char while the others are VarChar, so it is passed as
            // fixed-length character data.
            sqlCommand.Parameters.Add(new SqlParameter("@tipo", SqlDbType.Char)).Value = (object)pStrtce_idtipo ?? DBNull.Value;
            sqlCommand.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = (object)pStrtce_mes ?? DBNull.Value;
            // The scalar is cast straight to string, so the function must return a character type.
            // If no value comes back, the caller gets null.
            object value = sqlCommand.ExecuteScalar();
            return Convert.IsDBNull(value) ? null : (string)value;
        }

        /// <summary>
        /// Runs planillas.SPU_REPORTE_ASISTENCIASxBANCOS with the same fourteen filters as
        /// getListartasistencias_cab. It returns the rows as a DataTable whose columns come from
        /// whatever the procedure selects, with no entity mapping.
        /// </summary>
        public DataTable getListarAsistenicasBancos(int? pInttac_id, int? pInttac_tipo, string pStrtac_periodo, string pStrtac_periodo2, string pStrtac_mes, string pStrtac_mes2, string pStrtac_registro, string pStrtac_registro2, DateTime? pDattac_fecha, DateTime? pDattac_fecha2, int? pInttac_identidad, int? pInttac_idestablecimiento, int? pInttac_idarea, int? pInttac_idubicacion)
        {
            // The table is created outside the connection block, so it can be returned after the
            // connection is closed.
            DataTable dataTable = new DataTable();
            using (SqlConnection selectConnection = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                using SqlCommand sqlCommand = new SqlCommand("planillas.SPU_REPORTE_ASISTENCIASxBANCOS", selectConnection);
                sqlCommand.CommandType = CommandType.StoredProcedure;
                // Raises the timeout to 60 seconds. A run longer than that throws SqlException
                // instead of returning a partial table.
                sqlCommand.CommandTimeout = 60;
                // The filter values follow the same rules as in the list method: 0 or null ids,
                // null or empty strings, and null or MinValue dates are all sent as DBNull. Any
                // change to one method's filters needs the same change in the other.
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
                // The connection is opened only after all parameters are set, just before
                // execution. The reader declared next is disposed before the connection at the end
                // of this block.
                selectConnection.Open();
                using SqlDataReader reader = sqlCommand.ExecuteReader();
                // Load builds the columns from the reader's schema on the first call. Upsert
                // affects only rows that match a primary key, and this fresh table has no key, so
                // every result row is added.
                dataTable.Load(reader, LoadOption.Upsert);
            }
            // Unlike the list method, this never returns null. When no rows come back, the caller
            // gets a table with columns but no rows.
            return dataTable;
        }
    }
}
