/*
 * Reads the rows returned by SPU_LISTAR_TCARGA_EXCEL_PAGOSCOBRANZAS and maps each one into an
 * ENT_TCARGA_EXCEL_PAGOSCOBRANZAS object. The single method builds the command and sends a missing
 * id as SQL NULL. It then looks up column positions by name once and copies each row into a new
 * object, replacing database NULLs with a default for each type. The list comes back null rather
 * than empty when the reader reports zero affected rows, so callers must check for both.
 */
using System.Data;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_TCARGA_EXCEL_PAGOSCOBRANZAS : IADNT_TCARGA_EXCEL_PAGOSCOBRANZAS<ENT_TCARGA_EXCEL_PAGOSCOBRANZAS>
    {
        /// <summary>
        /// Both null and 0 are sent as NULL, so 0 cannot be used as a real id filter; what NULL
        /// selects is decided by the procedure.
        /// </summary>
        public List<ENT_TCARGA_EXCEL_PAGOSCOBRANZAS> getListarTCARGA_EXCEL_PAGOSCOBRANZAS(Nullable<int> pIntid)
        {
            using SqlConnection vDataCon = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection is opened here and is disposed by the using declaration when the
            // method returns.
            vDataCon.Open();
            SqlCommand cmd = new SqlCommand();
            // Stays null unless the RecordsAffected check below passes, which is how a null return
            // reaches the caller.
            List<ENT_TCARGA_EXCEL_PAGOSCOBRANZAS> vLstENT_TCARGA_EXCEL_PAGOSCOBRANZAS = null;
            cmd.Connection = vDataCon;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_TCARGA_EXCEL_PAGOSCOBRANZAS";
            // Example: pIntid null or 0 sends DBNull.Value, while pIntid 7 sends 7.
            cmd.Parameters.Add(new SqlParameter("pid", SqlDbType.Int)).Value = ((pIntid == null || pIntid == 0 ? (object)DBNull.Value : pIntid));
            using (SqlDataReader myReader = cmd.ExecuteReader())
            {
                // Ordinals are resolved once, before the loop, so each row is read by index;
                // GetOrdinal throws IndexOutOfRangeException if the procedure stops returning one
                // of these column names.
                int idOrdinal = myReader.GetOrdinal("id");
                int empresaOrdinal = myReader.GetOrdinal("empresa");
                int fechaOrdinal = myReader.GetOrdinal("fecha");
                int horaOrdinal = myReader.GetOrdinal("hora");
                int archivoOrdinal = myReader.GetOrdinal("archivo");
                int glosaOrdinal = myReader.GetOrdinal("glosa");
                int registro_inicial_userOrdinal = myReader.GetOrdinal("registro_inicial_user");
                int registro_inicial_systOrdinal = myReader.GetOrdinal("registro_inicial_syst");
                int registro_final_userOrdinal = myReader.GetOrdinal("registro_final_user");
                int registro_final_systOrdinal = myReader.GetOrdinal("registro_final_syst");
                int total_registrosOrdinal = myReader.GetOrdinal("total_registros");
                // One buffer is reused for every row, and GetValues overwrites it on each call, so
                // values must be copied out before the next Read.
                object[] valueArray = new object[myReader.FieldCount];
                // A zero here skips list creation and the method returns null; if the list is
                // created but Read finds no rows, the result is an empty list.
                if (myReader.RecordsAffected != 0)
                {
                    vLstENT_TCARGA_EXCEL_PAGOSCOBRANZAS = new List<ENT_TCARGA_EXCEL_PAGOSCOBRANZAS>();
                    while (myReader.Read())
                    {
                        ENT_TCARGA_EXCEL_PAGOSCOBRANZAS vENT_TCARGA_EXCEL_PAGOSCOBRANZAS = new ENT_TCARGA_EXCEL_PAGOSCOBRANZAS();
                        myReader.GetValues(valueArray);
                        // A NULL id becomes 0 because Convert.ToInt32 on a null string returns 0;
                        // the four registro fields and total_registros follow the same rule, so 0
                        // and NULL cannot be told apart afterwards.
                        vENT_TCARGA_EXCEL_PAGOSCOBRANZAS.id = (Convert.IsDBNull(valueArray[idOrdinal]) ? Convert.ToInt32((String)null) : Convert.ToInt32(valueArray[idOrdinal]));
                        // Convert.ToString on a null string yields null, so NULL text columns stay
                        // null here and in archivo and glosa.
                        vENT_TCARGA_EXCEL_PAGOSCOBRANZAS.empresa = (Convert.IsDBNull(valueArray[empresaOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[empresaOrdinal]));
                        // Unlike the integer columns, fecha and hora keep NULL as a null DateTime?
                        // instead of a default value.
                        vENT_TCARGA_EXCEL_PAGOSCOBRANZAS.fecha = (Convert.IsDBNull(valueArray[fechaOrdinal]) ? (DateTime?)null : Convert.ToDateTime(valueArray[fechaOrdinal]));
                        vENT_TCARGA_EXCEL_PAGOSCOBRANZAS.hora = (Convert.IsDBNull(valueArray[horaOrdinal]) ? (DateTime?)null : Convert.ToDateTime(valueArray[horaOrdinal]));
                        vENT_TCARGA_EXCEL_PAGOSCOBRANZAS.archivo = (Convert.IsDBNull(valueArray[archivoOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[archivoOrdinal]));
                        vENT_TCARGA_EXCEL_PAGOSCOBRANZAS.glosa = (Convert.IsDBNull(valueArray[glosaOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[glosaOrdinal]));
                        vENT_TCARGA_EXCEL_PAGOSCOBRANZAS.registro_inicial_user = (Convert.IsDBNull(valueArray[registro_inicial_userOrdinal]) ? Convert.ToInt32((String)null) : Convert.ToInt32(valueArray[registro_inicial_userOrdinal]));
                        vENT_TCARGA_EXCEL_PAGOSCOBRANZAS.registro_inicial_syst = (Convert.IsDBNull(valueArray[registro_inicial_systOrdinal]) ? Convert.ToInt32((String)null) : Convert.ToInt32(valueArray[registro_inicial_systOrdinal]));
                        vENT_TCARGA_EXCEL_PAGOSCOBRANZAS.registro_final_user = (Convert.IsDBNull(valueArray[registro_final_userOrdinal]) ? Convert.ToInt32((String)null) : Convert.ToInt32(valueArray[registro_final_userOrdinal]));
                        vENT_TCARGA_EXCEL_PAGOSCOBRANZAS.registro_final_syst = (Convert.IsDBNull(valueArray[registro_final_systOrdinal]) ? Convert.ToInt32((String)null) : Convert.ToInt32(valueArray[registro_final_systOrdinal]));
                        vENT_TCARGA_EXCEL_PAGOSCOBRANZAS.total_registros = (Convert.IsDBNull(valueArray[total_registrosOrdinal]) ? Convert.ToInt32((String)null) : Convert.ToInt32(valueArray[total_registrosOrdinal]));
                        vLstENT_TCARGA_EXCEL_PAGOSCOBRANZAS.Add(vENT_TCARGA_EXCEL_PAGOSCOBRANZAS);
                    }
                }
            }
            return vLstENT_TCARGA_EXCEL_PAGOSCOBRANZAS;
        }
    }
}
