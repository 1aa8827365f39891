/*
 * Runs a stored procedure for a vacation kardex report and maps each returned row to an entity in
 * a list. The connection string comes from DBCCapaDatos.pStrConString. Each call opens its own
 * connection, binds the command to it, turns the two filters into nullable parameters and walks a
 * forward-only reader once. Column positions are looked up by name before any row is read, so the
 * first result set must carry every listed column. Callers get null, not an empty list, when that
 * result set has no rows.
 */
using CapaAccesoDatos.Contabilidad;
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_rpt_kardex_vacacional
    {
        /// <summary>
        /// A blank or null company is sent as SQL NULL, and so is a null worker id; a worker id of
        /// 0 is sent as 0, not as NULL.
        /// </summary>
        public List<ENT_rpt_kardex_vacacional> getListarKardexVacacional(string pStrc_empresa, int? pInt_id_trabajador)
        {
            using SqlConnection conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            conexion.Open();

            SqlCommand objSqlCommand = new SqlCommand();
            List<ENT_rpt_kardex_vacacional> lista = null;

            objSqlCommand.Connection = conexion;
            objSqlCommand.CommandType = CommandType.StoredProcedure;
            objSqlCommand.CommandText = "planillas.SPU_RPT_KARDEX_VACACIONAL";

            objSqlCommand.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value =
                pStrc_empresa == null || pStrc_empresa == "" ? DBNull.Value : (object)pStrc_empresa;
            objSqlCommand.Parameters.Add(new SqlParameter("@LP_IDTRABAJADOR", SqlDbType.Int)).Value =
                pInt_id_trabajador == null ? DBNull.Value : (object)pInt_id_trabajador;

            using (SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader())
            {
                // Ordinals are resolved once per call rather than per row. GetOrdinal throws,
                // before any row is read, if the procedure renames or drops one of these columns.
                int i_Codigo_Trabajador = objSqlDataReader.GetOrdinal("Codigo_Trabajador");
                int i_Nombre_Trabajador = objSqlDataReader.GetOrdinal("Nombre_Trabajador");
                int i_Fecha_Ingreso_Contrato = objSqlDataReader.GetOrdinal("Fecha_Ingreso_Contrato");
                int i_Anio = objSqlDataReader.GetOrdinal("Anio");
                int i_Fecha_Inicio_Considerada = objSqlDataReader.GetOrdinal("Fecha_Inicio_Considerada");
                int i_Fecha_Fin_Considerada = objSqlDataReader.GetOrdinal("Fecha_Fin_Considerada");
                int i_Total_Dias_Laborados = objSqlDataReader.GetOrdinal("Total_Dias_Laborados");
                int i_Total_Dias_Vacaciones = objSqlDataReader.GetOrdinal("Total_Dias_Vacaciones");

                // One buffer sized to the column count is reused for every row, and GetValues
                // overwrites it each time, so each value is copied into the entity before the next
                // Read.
                object[] values = new object[objSqlDataReader.FieldCount];

                // When there are no rows the list is never created, which is why the method can
                // return null.
                if (objSqlDataReader.HasRows)
                {
                    lista = new List<ENT_rpt_kardex_vacacional>();

                    while (objSqlDataReader.Read())
                    {
                        ENT_rpt_kardex_vacacional objEntidad = new ENT_rpt_kardex_vacacional();

                        objSqlDataReader.GetValues(values);

                        // Database NULLs become empty strings, null dates or 0m, so a NULL day
                        // count can't be told apart from a real zero.
                        objEntidad.Codigo_Trabajador = Convert.IsDBNull(values[i_Codigo_Trabajador]) ? string.Empty : Convert.ToString(values[i_Codigo_Trabajador]);
                        objEntidad.Nombre_Trabajador = Convert.IsDBNull(values[i_Nombre_Trabajador]) ? string.Empty : Convert.ToString(values[i_Nombre_Trabajador]);
                        objEntidad.Fecha_Ingreso_Contrato = Convert.IsDBNull(values[i_Fecha_Ingreso_Contrato]) ? (DateTime?)null : Convert.ToDateTime(values[i_Fecha_Ingreso_Contrato]);
                        // Anio is kept as text, so a numeric year of 2023 arrives as "2023".
                        objEntidad.Anio = Convert.IsDBNull(values[i_Anio]) ? string.Empty : Convert.ToString(values[i_Anio]);
                        objEntidad.Fecha_Inicio_Considerada = Convert.IsDBNull(values[i_Fecha_Inicio_Considerada]) ? (DateTime?)null : Convert.ToDateTime(values[i_Fecha_Inicio_Considerada]);
                        objEntidad.Fecha_Fin_Considerada = Convert.IsDBNull(values[i_Fecha_Fin_Considerada]) ? (DateTime?)null : Convert.ToDateTime(values[i_Fecha_Fin_Considerada]);
                        objEntidad.Total_Dias_Laborados = Convert.IsDBNull(values[i_Total_Dias_Laborados]) ? 0m : Convert.ToDecimal(values[i_Total_Dias_Laborados]);
                        objEntidad.Total_Dias_Vacaciones = Convert.IsDBNull(values[i_Total_Dias_Vacaciones]) ? 0m : Convert.ToDecimal(values[i_Total_Dias_Vacaciones]);
                        lista.Add(objEntidad);
                    }
                }
            }

            // Close and Dispose run on success; on an exception above the using declaration
            // disposes the connection.
            conexion.Close();
            conexion.Dispose();
            return lista;
        }
    }
}
