/*
 * Reads tutilidadparticipacion_cab rows and fetches a single value from a scalar database
 * function, both against SQL Server. getListartutilidadparticipacion_cab runs the
 * planillas.SPU_LISTAR_tutilidadparticipacion_cab procedure with four optional text filters. It
 * maps each row to an ENT_tutilidadparticipacion_cab, turning NULL text into null and NULL numbers
 * into 0. getListarRegistroMaximo instead runs a text query over dbo.UFC_RUTILIDAD_MAXIMO_REGISTRO
 * and returns its result as a string. Each method opens and disposes its own connection, so the
 * two share no state and can be called in any order.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using System.Collections.Generic;


namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_tutilidadparticipacion_cab : IADNT_tutilidadparticipacion_cab<ENT_tutilidadparticipacion_cab>
    {     
        /// <summary>
        /// Metodo para listar registros de la tabla tutilidadparticipacion_cab
        /// </summary>
        public List<ENT_tutilidadparticipacion_cab> getListartutilidadparticipacion_cab(string pStrutc_empresa, string pStrutc_periodo, string pStrutc_registro, string pStrutc_mes)
        {
            //Instanciar la cadena de conexión                
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);            
            // The connection is opened before the command is configured. Both are released by
            // their using declarations when the method exits, even on an exception.
            con.Open();
            //Instanciar la conexión
            using SqlCommand Cmd = new SqlCommand();

            // This stays null unless RecordsAffected is nonzero, so a caller can receive null
            // instead of an empty list.
            List<ENT_tutilidadparticipacion_cab> listatablas = null;

            Cmd.Connection = con;            
            Cmd.CommandType = System.Data.CommandType.StoredProcedure;
            // The planillas schema is named explicitly, so the call does not depend on the default
            // schema of the connecting user.
            Cmd.CommandText = "planillas.SPU_LISTAR_tutilidadparticipacion_cab";
            
            // Each of the four filters maps null or an empty string to SQL NULL. A value such as
            // "01" for the month is sent exactly as given, with no padding or trimming.
            Cmd.Parameters.Add(new SqlParameter("@putc_empresa", SqlDbType.VarChar)).Value = (pStrutc_empresa == null || pStrutc_empresa == "") ? DBNull.Value : (object)pStrutc_empresa;
            Cmd.Parameters.Add(new SqlParameter("@putc_periodo", SqlDbType.VarChar)).Value = (pStrutc_periodo == null || pStrutc_periodo == "") ? DBNull.Value : (object)pStrutc_periodo;
            Cmd.Parameters.Add(new SqlParameter("@putc_registro", SqlDbType.VarChar)).Value = (pStrutc_registro == null || pStrutc_registro == "") ? DBNull.Value : (object)pStrutc_registro;
            Cmd.Parameters.Add(new SqlParameter("@putc_mes", SqlDbType.VarChar)).Value = (pStrutc_mes == null || pStrutc_mes == "") ? DBNull.Value : (object)pStrutc_mes;

            using (SqlDataReader dr = Cmd.ExecuteReader())
            {
                // Ordinals are resolved once before reading. mes_descripcion is read alongside the
                // utc_ columns, and a missing column makes GetOrdinal throw.
                int indice_utc_empresa = dr.GetOrdinal("utc_empresa");
                int indice_utc_periodo = dr.GetOrdinal("utc_periodo");
                int indice_utc_registro = dr.GetOrdinal("utc_registro");
                int indice_utc_mes = dr.GetOrdinal("utc_mes");
                int indice_mes_descripcion = dr.GetOrdinal("mes_descripcion");
                int indice_utc_porcentaje_aplicado = dr.GetOrdinal("utc_porcentaje_aplicado");
                int indice_utc_totalutilidad = dr.GetOrdinal("utc_totalutilidad");
                int indice_utc_diastrabajadas_total = dr.GetOrdinal("utc_diastrabajadas_total");
                int indice_utc_diastrabajadas_percent = dr.GetOrdinal("utc_diastrabajadas_percent");
                int indice_utc_sueldostrabajadas_total = dr.GetOrdinal("utc_sueldostrabajadas_total");
                int indice_utc_sueldostrabajadas_percent = dr.GetOrdinal("utc_sueldostrabajadas_percent");
                int indice_utc_factordias = dr.GetOrdinal("utc_factordias");
                int indice_utc_factorsueldo = dr.GetOrdinal("utc_factorsueldo");
                // This single buffer is refilled by GetValues for every row, so it is sized to the
                // full column count rather than to the thirteen columns actually used.
                object[] a_registrotabla = new object[dr.FieldCount];

                // A RecordsAffected of 0 skips reading entirely and leads to a null return. Any
                // other value creates the list, even if no row follows.
                if (dr.RecordsAffected != 0)
                {
                    listatablas = new List<ENT_tutilidadparticipacion_cab>();

                    while (dr.Read())
                    {
                        ENT_tutilidadparticipacion_cab entidad_registrotabla = new ENT_tutilidadparticipacion_cab();

                        dr.GetValues(a_registrotabla);

                        // NULL text columns become null through the string overload of
                        // Convert.ToString. Non-null values are converted to their string form.
                        entidad_registrotabla.utc_empresa = Convert.IsDBNull(a_registrotabla[indice_utc_empresa]) ? Convert.ToString(null) : Convert.ToString(a_registrotabla[indice_utc_empresa]);
                        entidad_registrotabla.utc_periodo = Convert.IsDBNull(a_registrotabla[indice_utc_periodo]) ? Convert.ToString(null) : Convert.ToString(a_registrotabla[indice_utc_periodo]);
                        entidad_registrotabla.utc_registro = Convert.IsDBNull(a_registrotabla[indice_utc_registro]) ? Convert.ToString(null) : Convert.ToString(a_registrotabla[indice_utc_registro]);
                        entidad_registrotabla.utc_mes = Convert.IsDBNull(a_registrotabla[indice_utc_mes]) ? Convert.ToString(null) : Convert.ToString(a_registrotabla[indice_utc_mes]);
                        entidad_registrotabla.mes_descripcion = Convert.IsDBNull(a_registrotabla[indice_mes_descripcion]) ? Convert.ToString(null) : Convert.ToString(a_registrotabla[indice_mes_descripcion]);
                        // Every decimal column uses Convert.ToDecimal((string)null) for NULL,
                        // which returns 0. For example, a row with utc_factordias NULL and
                        // utc_factorsueldo 1.5 yields 0 and 1.5.
                        entidad_registrotabla.utc_porcentaje_aplicado = Convert.IsDBNull(a_registrotabla[indice_utc_porcentaje_aplicado]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(a_registrotabla[indice_utc_porcentaje_aplicado]);
                        entidad_registrotabla.utc_totalutilidad = Convert.IsDBNull(a_registrotabla[indice_utc_totalutilidad]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(a_registrotabla[indice_utc_totalutilidad]);
                        entidad_registrotabla.utc_diastrabajadas_total = Convert.IsDBNull(a_registrotabla[indice_utc_diastrabajadas_total]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(a_registrotabla[indice_utc_diastrabajadas_total]);
                        entidad_registrotabla.utc_diastrabajadas_percent = Convert.IsDBNull(a_registrotabla[indice_utc_diastrabajadas_percent]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(a_registrotabla[indice_utc_diastrabajadas_percent]);
                        entidad_registrotabla.utc_sueldostrabajadas_total = Convert.IsDBNull(a_registrotabla[indice_utc_sueldostrabajadas_total]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(a_registrotabla[indice_utc_sueldostrabajadas_total]);
                        entidad_registrotabla.utc_sueldostrabajadas_percent = Convert.IsDBNull(a_registrotabla[indice_utc_sueldostrabajadas_percent]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(a_registrotabla[indice_utc_sueldostrabajadas_percent]);
                        entidad_registrotabla.utc_factordias = Convert.IsDBNull(a_registrotabla[indice_utc_factordias]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(a_registrotabla[indice_utc_factordias]);
                        entidad_registrotabla.utc_factorsueldo = Convert.IsDBNull(a_registrotabla[indice_utc_factorsueldo]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(a_registrotabla[indice_utc_factorsueldo]);

                        listatablas.Add(entidad_registrotabla);
                    }
                }
            }
            
            return listatablas;
        }

        /// <summary>
        /// Returns the value that dbo.UFC_RUTILIDAD_MAXIMO_REGISTRO computes for the given company,
        /// period and month. It uses its own connection and does not depend on the list method.
        /// </summary>
        public string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_mes)
        {
            //Instanciar la cadena de conexión                
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();

            //Instanciar la conexión
            using SqlCommand Cmd = new SqlCommand();
            // The initial empty string is always replaced by the ExecuteScalar result below.
            string? pStrCodigo = "";

            Cmd.Connection = con;
            // A text command is used because a scalar function has to be called inside a SELECT
            // rather than executed as a stored procedure.
            Cmd.CommandType = System.Data.CommandType.Text;
            Cmd.CommandText = "SELECT dbo.UFC_RUTILIDAD_MAXIMO_REGISTRO(@empresa, @periodo, @mes)";

            // Unlike the list method, only null becomes SQL NULL here. An empty string is passed
            // to the function as an empty string.
            Cmd.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa;
            Cmd.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo;
            Cmd.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes;

            // ExecuteScalar returns the first column of the first row, which is the function's
            // single value. It is cast directly to string with no conversion, so the function has
            // to return a text value.
            pStrCodigo = (string)Cmd.ExecuteScalar();

            return pStrCodigo;
        }



    }
}
