/*
 * Runs the planillas.SPU_LISTAR_cliente_asistencia procedure with three optional filters and maps
 * each returned row into an ENT_cliente_asistencia with six fields. It opens its own connection,
 * resolves the column positions once and copies each row into a reused array. NULL text becomes
 * null and a NULL id_ctacte becomes 0. The result is a list, or null when the reader reports zero
 * affected records.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using System.Collections.Generic;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_cliente_asistencia : IADNT_cliente_asistencia<ENT_cliente_asistencia>
    {
        /// <summary>
        /// Null or empty strings and a null or 0 id are all sent as NULL; for example pIntid_ctacte
        /// = 0 and pStrc_ctacte = "" both reach the procedure as NULL.
        /// </summary>
        public List<ENT_cliente_asistencia> getListarcliente_asistencia(string pStrempresa, int? pIntid_ctacte, string pStrc_ctacte)
        {
            List<ENT_cliente_asistencia> lista = null;
            using (SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandType = CommandType.StoredProcedure;
                // The procedure name carries the planillas schema, so it resolves there whatever
                // the login's default schema is.
                cmd.CommandText = "planillas.SPU_LISTAR_cliente_asistencia";
                cmd.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar)).Value = pStrempresa == null || pStrempresa == "" ? (object)DBNull.Value : pStrempresa;
                cmd.Parameters.Add(new SqlParameter("@pid_ctacte", SqlDbType.Int)).Value = pIntid_ctacte == null || pIntid_ctacte == 0 ? (object)DBNull.Value : pIntid_ctacte;
                cmd.Parameters.Add(new SqlParameter("@pc_ctacte", SqlDbType.VarChar)).Value = pStrc_ctacte == null || pStrc_ctacte == "" ? (object)DBNull.Value : pStrc_ctacte;

                using (SqlDataReader sqlDataReader = cmd.ExecuteReader())
                {
                    // The ienar_Id prefix belongs only to the variable names; the string argument
                    // is the column that is read.
                    int ienar_Idempresa = sqlDataReader.GetOrdinal("empresa");
                    int ienar_Idid_ctacte = sqlDataReader.GetOrdinal("id_ctacte");
                    int ienar_Idc_ctacte = sqlDataReader.GetOrdinal("c_ctacte");
                    int ienar_Idt_razon_social = sqlDataReader.GetOrdinal("t_razon_social");
                    int ienar_Idc_numero_documento = sqlDataReader.GetOrdinal("c_numero_documento");
                    int ienar_Idt_direccion_ctacte = sqlDataReader.GetOrdinal("t_direccion_ctacte");

                    object[] regsqlDataReader = new object[sqlDataReader.FieldCount];

                    // Only a RecordsAffected of exactly 0 skips the list; a select-only procedure
                    // reports -1 and fills it.
                    if (sqlDataReader.RecordsAffected != 0)
                    {
                        lista = new List<ENT_cliente_asistencia>();
                        while (sqlDataReader.Read())
                        {
                            ENT_cliente_asistencia reg = new ENT_cliente_asistencia();
                            sqlDataReader.GetValues(regsqlDataReader);
                            // The string? cast only annotates nullability; a NULL column still
                            // yields a null string.
                            reg.empresa = Convert.IsDBNull(regsqlDataReader[ienar_Idempresa]) ? (string?)null : Convert.ToString(regsqlDataReader[ienar_Idempresa]);
                            // A NULL id_ctacte becomes 0, the same value the id filter above
                            // treats as absent.
                            reg.id_ctacte = Convert.IsDBNull(regsqlDataReader[ienar_Idid_ctacte]) ? (int?)0 : Convert.ToInt32(regsqlDataReader[ienar_Idid_ctacte]);
                            reg.c_ctacte = Convert.IsDBNull(regsqlDataReader[ienar_Idc_ctacte]) ? (string?)null : Convert.ToString(regsqlDataReader[ienar_Idc_ctacte]);
                            reg.t_razon_social = Convert.IsDBNull(regsqlDataReader[ienar_Idt_razon_social]) ? (string?)null : Convert.ToString(regsqlDataReader[ienar_Idt_razon_social]);
                            reg.c_numero_documento = Convert.IsDBNull(regsqlDataReader[ienar_Idc_numero_documento]) ? (string?)null : Convert.ToString(regsqlDataReader[ienar_Idc_numero_documento]);
                            reg.t_direccion_ctacte = Convert.IsDBNull(regsqlDataReader[ienar_Idt_direccion_ctacte]) ? (string?)null : Convert.ToString(regsqlDataReader[ienar_Idt_direccion_ctacte]);

                            lista.Add(reg);
                        }
                    }
                }
                return lista;
            }
        }
    }
}
