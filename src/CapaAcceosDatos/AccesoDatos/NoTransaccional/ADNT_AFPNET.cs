/*
 * Runs the SPU_LISTAR_AFPNET stored procedure with up to eight optional filters and turns each
 * returned row into an ENT_AFPNET object. The single method opens its own connection from the
 * shared DBCCapaDatos.pStrConString and binds the filters. It resolves every column position once,
 * then copies each row into a reused value array before mapping it field by field. Database NULLs
 * become 0 for numeric fields and null for text fields, so callers never see a NULL number. The
 * result is a list, or null when the reader reports zero affected records.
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
    public class ADNT_AFPNET : IADNT_AFPNET<ENT_AFPNET>
    {
        /// <summary>
        /// Every filter is optional: empty strings, null and 0 are all sent as SQL NULL, so a
        /// caller cannot ask the procedure for a literal 0 or empty value. The method is
        /// synchronous and opens and closes its own connection on each call. A failed connection, a
        /// missing column or a conversion error surfaces as an exception rather than as an empty
        /// result.
        /// </summary>
        public List<ENT_AFPNET> getListarAFPNET(string pStrLP_EMPRESA, string pStrLP_PERIODO, string pStrLP_MES, int? pIntLP_ID_PLANILLA, int? pIntLP_ID_TRABAJADOR, int? pIntLP_ID_UNIDADNEGOCIO, int? pIntLP_QUIEBRE, int? pIntLP_ID_AFP)
        {
            // Stays null unless the RecordsAffected check below passes, so callers must handle a
            // null return as well as an empty list.
            List<ENT_AFPNET> lista = null;
            // The using block closes the connection when the return inside it runs or when an
            // exception is thrown, and it does so after the nested reader has been disposed.
            using (SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_LISTAR_AFPNET";
                // Each parameter maps an absent value to DBNull.Value; for example pStrLP_MES = ""
                // and pStrLP_MES = null both reach the procedure as NULL, while "05" is sent
                // unchanged. The (object) cast lets both branches of the conditional share one
                // type.
                cmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value = pStrLP_EMPRESA == null || pStrLP_EMPRESA == "" ? (object)DBNull.Value : pStrLP_EMPRESA;
                cmd.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value = pStrLP_PERIODO == null || pStrLP_PERIODO == "" ? (object)DBNull.Value : pStrLP_PERIODO;
                cmd.Parameters.Add(new SqlParameter("@LP_MES", SqlDbType.VarChar)).Value = pStrLP_MES == null || pStrLP_MES == "" ? (object)DBNull.Value : pStrLP_MES;
                // Integer filters treat 0 like null: pIntLP_ID_PLANILLA = 0 sends NULL, while
                // pIntLP_ID_PLANILLA = 12 sends 12.
                cmd.Parameters.Add(new SqlParameter("@LP_ID_PLANILLA", SqlDbType.Int)).Value = pIntLP_ID_PLANILLA == null || pIntLP_ID_PLANILLA == 0 ? (object)DBNull.Value : pIntLP_ID_PLANILLA;
                cmd.Parameters.Add(new SqlParameter("@LP_ID_TRABAJADOR", SqlDbType.Int)).Value = pIntLP_ID_TRABAJADOR == null || pIntLP_ID_TRABAJADOR == 0 ? (object)DBNull.Value : pIntLP_ID_TRABAJADOR;
                cmd.Parameters.Add(new SqlParameter("@LP_ID_UNIDADNEGOCIO", SqlDbType.Int)).Value = pIntLP_ID_UNIDADNEGOCIO == null || pIntLP_ID_UNIDADNEGOCIO == 0 ? (object)DBNull.Value : pIntLP_ID_UNIDADNEGOCIO;
                // TinyInt holds 0 to 255, so only 1 to 255 can reach the procedure as a number
                // here; 0 and null both become NULL, and larger values do not fit the declared
                // type.
                cmd.Parameters.Add(new SqlParameter("@LP_QUIEBRE", SqlDbType.TinyInt)).Value = pIntLP_QUIEBRE == null || pIntLP_QUIEBRE == 0 ? (object)DBNull.Value : pIntLP_QUIEBRE;
                cmd.Parameters.Add(new SqlParameter("@LP_ID_AFP", SqlDbType.Int)).Value = pIntLP_ID_AFP == null || pIntLP_ID_AFP == 0 ? (object)DBNull.Value : pIntLP_ID_AFP;

                // ExecuteReader runs the procedure. GetOrdinal below throws
                // IndexOutOfRangeException if the result set lacks any listed column, so these
                // names must stay in step with the procedure's output.
                using (SqlDataReader sqlDataReader = cmd.ExecuteReader())
                {
                    // Positions are resolved once before the loop, so each row is read by index
                    // instead of by name; they stay valid for every row of this single result set.
                    int ienar_secuencia = sqlDataReader.GetOrdinal("secuencia");
                    int ienar_cups = sqlDataReader.GetOrdinal("cups");
                    // Each ordinal is named after the column string passed to GetOrdinal.
                    int ienar_tipo_documento = sqlDataReader.GetOrdinal("tipo_documento");
                    int ienar_trabajador_numerodoc = sqlDataReader.GetOrdinal("trabajador_numerodoc");
                    int ienar_trabajador_paterno = sqlDataReader.GetOrdinal("trabajador_paterno");
                    int ienar_trabajador_materno = sqlDataReader.GetOrdinal("trabajador_materno");
                    int ienar_trabajador_nombres = sqlDataReader.GetOrdinal("trabajador_nombres");
                    int ienar_relacion_laboral = sqlDataReader.GetOrdinal("relacion_laboral");
                    int ienar_relacion_laboral_inicio = sqlDataReader.GetOrdinal("relacion_laboral_inicio");
                    int ienar_relacion_laboral_cese = sqlDataReader.GetOrdinal("relacion_laboral_cese");
                    int ienar_excepcion_aportar = sqlDataReader.GetOrdinal("excepcion_aportar");
                    int ienar_remuneracion_asegurable = sqlDataReader.GetOrdinal("remuneracion_asegurable");
                    int ienar_aporte_con_previsional = sqlDataReader.GetOrdinal("aporte_con_previsional");
                    int ienar_aporte_sin_previsional = sqlDataReader.GetOrdinal("aporte_sin_previsional");
                    int ienar_aporte_voluntario = sqlDataReader.GetOrdinal("aporte_voluntario");
                    int ienar_tipo_trabajo = sqlDataReader.GetOrdinal("tipo_trabajo");
                    int ienar_afp = sqlDataReader.GetOrdinal("afp");
                    int ienar_intereses_moratorias = sqlDataReader.GetOrdinal("intereses_moratorias");
                    int ienar_intereses_moratoriasretenciones = sqlDataReader.GetOrdinal("intereses_moratoriasretenciones");
                    int ienar_aporte_obligtorio = sqlDataReader.GetOrdinal("aporte_obligtorio");
                    int ienar_aporte_complementariotrabajador = sqlDataReader.GetOrdinal("aporte_complementariotrabajador");
                    int ienar_aporte_complementarioempleador = sqlDataReader.GetOrdinal("aporte_complementarioempleador");
                    int ienar_prima_seguro = sqlDataReader.GetOrdinal("prima_seguro");
                    int ienar_comision_afp = sqlDataReader.GetOrdinal("comision_afp");
                    int ienar_razon_empresa = sqlDataReader.GetOrdinal("razon_empresa");
                    int ienar_ruc_empresa = sqlDataReader.GetOrdinal("ruc_empresa");
                    int ienar_titulo_01 = sqlDataReader.GetOrdinal("titulo_01");
                    int ienar_titulo_02 = sqlDataReader.GetOrdinal("titulo_02");
                    int ienar_quiebre01 = sqlDataReader.GetOrdinal("quiebre01");
                    // Sized to FieldCount so GetValues can copy every column of a row; the same
                    // array is reused and overwritten on each Read.
                    object[] regsqlDataReader = new object[sqlDataReader.FieldCount];
                    // RecordsAffected is -1 when the procedure only selects, so the list is still
                    // created in that case; only a value of exactly 0 skips creation and makes the
                    // method return null.
                    if (sqlDataReader.RecordsAffected != 0)
                    {
                        lista = new List<ENT_AFPNET>();
                        while (sqlDataReader.Read())
                        {
                            ENT_AFPNET reg = new ENT_AFPNET();
                            // Copies the current row into the buffer before any field is mapped;
                            // the mappings below read only from this array, not from the reader.
                            sqlDataReader.GetValues(regsqlDataReader);
                            // A NULL secuencia becomes 0 rather than null, so a 0 here may mean
                            // either a stored 0 or a missing value. Convert.ToInt32 accepts any
                            // numeric column type but throws OverflowException outside the int
                            // range.
                            reg.secuencia = Convert.IsDBNull(regsqlDataReader[ienar_secuencia]) ? (int?)0 : Convert.ToInt32(regsqlDataReader[ienar_secuencia]);
                            // Text columns keep NULL as null; any non-NULL value, including
                            // numbers or dates, is turned into its string form by
                            // Convert.ToString.
                            reg.cups = Convert.IsDBNull(regsqlDataReader[ienar_cups]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_cups]);
                            reg.tipo_documento = Convert.IsDBNull(regsqlDataReader[ienar_tipo_documento]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_tipo_documento]);
                            reg.trabajador_numerodoc = Convert.IsDBNull(regsqlDataReader[ienar_trabajador_numerodoc]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_trabajador_numerodoc]);
                            reg.trabajador_paterno = Convert.IsDBNull(regsqlDataReader[ienar_trabajador_paterno]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_trabajador_paterno]);
                            reg.trabajador_materno = Convert.IsDBNull(regsqlDataReader[ienar_trabajador_materno]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_trabajador_materno]);
                            reg.trabajador_nombres = Convert.IsDBNull(regsqlDataReader[ienar_trabajador_nombres]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_trabajador_nombres]);
                            reg.relacion_laboral = Convert.IsDBNull(regsqlDataReader[ienar_relacion_laboral]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_relacion_laboral]);
                            // Start and end dates are read as strings. If the column is a date
                            // type rather than text, Convert.ToString formats it using the current
                            // culture.
                            reg.relacion_laboral_inicio = Convert.IsDBNull(regsqlDataReader[ienar_relacion_laboral_inicio]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_relacion_laboral_inicio]);
                            reg.relacion_laboral_cese = Convert.IsDBNull(regsqlDataReader[ienar_relacion_laboral_cese]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_relacion_laboral_cese]);
                            reg.excepcion_aportar = Convert.IsDBNull(regsqlDataReader[ienar_excepcion_aportar]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_excepcion_aportar]);
                            // Amount columns map NULL to 0 through Convert.ToDecimal; a row with
                            // remuneracion_asegurable NULL yields 0, which cannot be told apart
                            // from a stored 0.
                            reg.remuneracion_asegurable = Convert.IsDBNull(regsqlDataReader[ienar_remuneracion_asegurable]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_remuneracion_asegurable]);
                            reg.aporte_con_previsional = Convert.IsDBNull(regsqlDataReader[ienar_aporte_con_previsional]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_aporte_con_previsional]);
                            reg.aporte_sin_previsional = Convert.IsDBNull(regsqlDataReader[ienar_aporte_sin_previsional]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_aporte_sin_previsional]);
                            reg.aporte_voluntario = Convert.IsDBNull(regsqlDataReader[ienar_aporte_voluntario]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_aporte_voluntario]);
                            reg.tipo_trabajo = Convert.IsDBNull(regsqlDataReader[ienar_tipo_trabajo]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_tipo_trabajo]);
                            reg.afp = Convert.IsDBNull(regsqlDataReader[ienar_afp]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_afp]);
                            reg.intereses_moratorias = Convert.IsDBNull(regsqlDataReader[ienar_intereses_moratorias]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_intereses_moratorias]);
                            reg.intereses_moratoriasretenciones = Convert.IsDBNull(regsqlDataReader[ienar_intereses_moratoriasretenciones]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_intereses_moratoriasretenciones]);
                            reg.aporte_obligtorio = Convert.IsDBNull(regsqlDataReader[ienar_aporte_obligtorio]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_aporte_obligtorio]);
                            reg.aporte_complementariotrabajador = Convert.IsDBNull(regsqlDataReader[ienar_aporte_complementariotrabajador]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_aporte_complementariotrabajador]);
                            reg.aporte_complementarioempleador = Convert.IsDBNull(regsqlDataReader[ienar_aporte_complementarioempleador]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_aporte_complementarioempleador]);
                            reg.prima_seguro = Convert.IsDBNull(regsqlDataReader[ienar_prima_seguro]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_prima_seguro]);
                            reg.comision_afp = Convert.IsDBNull(regsqlDataReader[ienar_comision_afp]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_comision_afp]);
                            reg.razon_empresa = Convert.IsDBNull(regsqlDataReader[ienar_razon_empresa]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_razon_empresa]);
                            reg.ruc_empresa = Convert.IsDBNull(regsqlDataReader[ienar_ruc_empresa]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_ruc_empresa]);
                            reg.titulo_01 = Convert.IsDBNull(regsqlDataReader[ienar_titulo_01]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_titulo_01]);
                            reg.titulo_02 = Convert.IsDBNull(regsqlDataReader[ienar_titulo_02]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_titulo_02]);
                            reg.quiebre01 = Convert.IsDBNull(regsqlDataReader[ienar_quiebre01]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_quiebre01]);
                            // Each mapped row is appended in reader order, so the list keeps the
                            // order in which the procedure returns the rows.
                            lista.Add(reg);
                        }
                    }
                }
                // Returns null when the RecordsAffected check failed; otherwise it returns a list,
                // which is empty if no rows were read.
                return lista;
            }
        }
    }
}
