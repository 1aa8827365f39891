using System;
using System.Data;
using Microsoft.Data.SqlClient;
using System.Collections.Generic;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Data access for pension-fund contribution rows. Each call opens its own connection and
    /// disposes it before returning, so an instance holds no state between calls.
    /// </summary>
    public class ADNT_AFPNET : IADNT_AFPNET<ENT_AFPNET>
    {
        /// <summary>
        /// Blank strings and zero ids are sent as database null, so a caller cannot filter on an
        /// empty string or on the value 0. Returns null when the reader reports zero records
        /// affected. Otherwise it returns a list, which may be empty.
        /// </summary>
        public List<ENT_AFPNET> getListarAFPNET(string pStrLP_EMPRESA, string pStrLP_PERIODO, string pStrLP_MES, int? pIntLP_ID_PLANILLA, int? pIntLP_ID_TRABAJADOR, int? pIntLP_ID_UNIDADNEGOCIO, int? pIntLP_QUIEBRE, int? pIntLP_ID_AFP)
        {
            List<ENT_AFPNET> lista = null;
            using (SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_LISTAR_AFPNET";
                // Null and "" both become DBNull here. Whitespace-only strings are not treated as
                // blank and are sent as they are.
                cmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value = pStrLP_EMPRESA == null || pStrLP_EMPRESA == "" ? (object)DBNull.Value : pStrLP_EMPRESA;
                cmd.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value = pStrLP_PERIODO == null || pStrLP_PERIODO == "" ? (object)DBNull.Value : pStrLP_PERIODO;
                cmd.Parameters.Add(new SqlParameter("@LP_MES", SqlDbType.VarChar)).Value = pStrLP_MES == null || pStrLP_MES == "" ? (object)DBNull.Value : pStrLP_MES;
                // A zero id is treated the same as "no filter". For example, passing 0 for the
                // payroll id sends null to the procedure.
                cmd.Parameters.Add(new SqlParameter("@LP_ID_PLANILLA", SqlDbType.Int)).Value = pIntLP_ID_PLANILLA == null || pIntLP_ID_PLANILLA == 0 ? (object)DBNull.Value : pIntLP_ID_PLANILLA;
                cmd.Parameters.Add(new SqlParameter("@LP_ID_TRABAJADOR", SqlDbType.Int)).Value = pIntLP_ID_TRABAJADOR == null || pIntLP_ID_TRABAJADOR == 0 ? (object)DBNull.Value : pIntLP_ID_TRABAJADOR;
                cmd.Parameters.Add(new SqlParameter("@LP_ID_UNIDADNEGOCIO", SqlDbType.Int)).Value = pIntLP_ID_UNIDADNEGOCIO == null || pIntLP_ID_UNIDADNEGOCIO == 0 ? (object)DBNull.Value : pIntLP_ID_UNIDADNEGOCIO;
                // The parameter is TinyInt, so any value outside 0..255 fails when the command
                // executes, not here. Zero is sent as null before the range matters.
                cmd.Parameters.Add(new SqlParameter("@LP_QUIEBRE", SqlDbType.TinyInt)).Value = pIntLP_QUIEBRE == null || pIntLP_QUIEBRE == 0 ? (object)DBNull.Value : pIntLP_QUIEBRE;
                cmd.Parameters.Add(new SqlParameter("@LP_ID_AFP", SqlDbType.Int)).Value = pIntLP_ID_AFP == null || pIntLP_ID_AFP == 0 ? (object)DBNull.Value : pIntLP_ID_AFP;

                // The reader is disposed before the connection. The list is fully built before
                // either closes, so nothing returned depends on an open reader.
                using (SqlDataReader sqlDataReader = cmd.ExecuteReader())
                {
                    // All ordinals are looked up once, before any row is read. If the procedure
                    // stops returning one of these column names, GetOrdinal throws even when the
                    // result has no rows.
                    int ienar_Id = sqlDataReader.GetOrdinal("secuencia");
                    int ienar_cups = sqlDataReader.GetOrdinal("cups");
                    // Several local names below do not describe the column they hold. The string
                    // passed to GetOrdinal is what decides the mapping, so follow the string when
                    // you edit a line.
                    int ienar_ientidad_patronal = sqlDataReader.GetOrdinal("tipo_documento");
                    int ienar_remuneracion_conceptos_aportados_mes = sqlDataReader.GetOrdinal("trabajador_numerodoc");
                    int ienar_remuneracion_comisiones_mes = sqlDataReader.GetOrdinal("trabajador_paterno");
                    int ienar_ultima_fecha_cierre_planilla_previsional = sqlDataReader.GetOrdinal("trabajador_materno");
                    int ienar_fecha_detraccion = sqlDataReader.GetOrdinal("trabajador_nombres");
                    int ienar_total_aporte_mes_anterior = sqlDataReader.GetOrdinal("relacion_laboral");
                    int ienar_total_aporte_mes_vigente = sqlDataReader.GetOrdinal("relacion_laboral_inicio");
                    int ienar_total_aporte_mes_siguiente = sqlDataReader.GetOrdinal("relacion_laboral_cese");
                    int ienar_dias_laborados_mes_anterior = sqlDataReader.GetOrdinal("excepcion_aportar");
                    int ienar_dias_laborados = sqlDataReader.GetOrdinal("remuneracion_asegurable");
                    int ienar_dias_laborados_siguiente_mes = sqlDataReader.GetOrdinal("aporte_con_previsional");
                    int ienar_conceptos_devengados = sqlDataReader.GetOrdinal("aporte_sin_previsional");
                    int ienar_conceptos_devengados_grati = sqlDataReader.GetOrdinal("aporte_voluntario");
                    int ienar_conceptos_devengados_mes_anterior = sqlDataReader.GetOrdinal("tipo_trabajo");
                    int ienar_conceptos_devengados_mes_siguiente = sqlDataReader.GetOrdinal("afp");
                    int ienar_conceptos_devengados_gratificacion_mes_anterior = sqlDataReader.GetOrdinal("intereses_moratorias");
                    int ienar_conceptos_devengados_gratificacion_mes_siguiente = sqlDataReader.GetOrdinal("intereses_moratoriasretenciones");
                    int ienar_adicional1 = sqlDataReader.GetOrdinal("aporte_obligtorio");
                    int ienar_adicional2 = sqlDataReader.GetOrdinal("aporte_complementariotrabajador");
                    int ienar_adicional3 = sqlDataReader.GetOrdinal("aporte_complementarioempleador");
                    int ienar_adicional4 = sqlDataReader.GetOrdinal("prima_seguro");
                    int ienar_adicional5 = sqlDataReader.GetOrdinal("comision_afp");
                    int ienar_adicional6 = sqlDataReader.GetOrdinal("razon_empresa");
                    int ienar_adicional7 = sqlDataReader.GetOrdinal("ruc_empresa");
                    int ienar_adicional8 = sqlDataReader.GetOrdinal("titulo_01");
                    int ienar_adicional9 = sqlDataReader.GetOrdinal("titulo_02");
                    int ienar_adicional10 = sqlDataReader.GetOrdinal("quiebre01");
                    // One buffer is reused for every row. Each value is copied into the entity
                    // before the next GetValues call overwrites it.
                    object[] regsqlDataReader = new object[sqlDataReader.FieldCount];
                    // For a plain SELECT, RecordsAffected is -1, so this branch is taken and the
                    // list is created even with no rows. The result is null only when the
                    // procedure's statements report exactly zero affected rows.
                    if (sqlDataReader.RecordsAffected != 0)
                    {
                        lista = new List<ENT_AFPNET>();
                        while (sqlDataReader.Read())
                        {
                            ENT_AFPNET reg = new ENT_AFPNET();
                            // GetValues fills the buffer by column position. That is why the
                            // ordinals above index into it.
                            sqlDataReader.GetValues(regsqlDataReader);
                            // A database null becomes 0 here, not null, so callers cannot tell a
                            // missing sequence number from a real 0.
                            reg.secuencia = Convert.IsDBNull(regsqlDataReader[ienar_Id]) ? (int?)0 : Convert.ToInt32(regsqlDataReader[ienar_Id]);
                            // Text columns keep null for database null. Other values are converted
                            // with Convert.ToString, whatever their SQL type.
                            reg.cups = Convert.IsDBNull(regsqlDataReader[ienar_cups]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_cups]);
                            reg.tipo_documento = Convert.IsDBNull(regsqlDataReader[ienar_ientidad_patronal]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_ientidad_patronal]);
                            reg.trabajador_numerodoc = Convert.IsDBNull(regsqlDataReader[ienar_remuneracion_conceptos_aportados_mes]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_remuneracion_conceptos_aportados_mes]);
                            reg.trabajador_paterno = Convert.IsDBNull(regsqlDataReader[ienar_remuneracion_comisiones_mes]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_remuneracion_comisiones_mes]);
                            reg.trabajador_materno = Convert.IsDBNull(regsqlDataReader[ienar_ultima_fecha_cierre_planilla_previsional]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_ultima_fecha_cierre_planilla_previsional]);
                            reg.trabajador_nombres = Convert.IsDBNull(regsqlDataReader[ienar_fecha_detraccion]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_fecha_detraccion]);
                            reg.relacion_laboral = Convert.IsDBNull(regsqlDataReader[ienar_total_aporte_mes_anterior]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_total_aporte_mes_anterior]);
                            reg.relacion_laboral_inicio = Convert.IsDBNull(regsqlDataReader[ienar_total_aporte_mes_vigente]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_total_aporte_mes_vigente]);
                            reg.relacion_laboral_cese = Convert.IsDBNull(regsqlDataReader[ienar_total_aporte_mes_siguiente]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_total_aporte_mes_siguiente]);
                            reg.excepcion_aportar = Convert.IsDBNull(regsqlDataReader[ienar_dias_laborados_mes_anterior]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_dias_laborados_mes_anterior]);
                            // All money and amount columns map database null to 0, so a sum over
                            // the list treats missing amounts as zero. Convert.ToDecimal throws if
                            // the procedure returns a value that is not numeric.
                            reg.remuneracion_asegurable = Convert.IsDBNull(regsqlDataReader[ienar_dias_laborados]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_dias_laborados]);
                            reg.aporte_con_previsional = Convert.IsDBNull(regsqlDataReader[ienar_dias_laborados_siguiente_mes]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_dias_laborados_siguiente_mes]);
                            reg.aporte_sin_previsional = Convert.IsDBNull(regsqlDataReader[ienar_conceptos_devengados]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_conceptos_devengados]);
                            reg.aporte_voluntario = Convert.IsDBNull(regsqlDataReader[ienar_conceptos_devengados_grati]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_conceptos_devengados_grati]);
                            reg.tipo_trabajo = Convert.IsDBNull(regsqlDataReader[ienar_conceptos_devengados_mes_anterior]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_conceptos_devengados_mes_anterior]);
                            reg.afp = Convert.IsDBNull(regsqlDataReader[ienar_conceptos_devengados_mes_siguiente]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_conceptos_devengados_mes_siguiente]);
                            reg.intereses_moratorias = Convert.IsDBNull(regsqlDataReader[ienar_conceptos_devengados_gratificacion_mes_anterior]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_conceptos_devengados_gratificacion_mes_anterior]);
                            reg.intereses_moratoriasretenciones = Convert.IsDBNull(regsqlDataReader[ienar_conceptos_devengados_gratificacion_mes_siguiente]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_conceptos_devengados_gratificacion_mes_siguiente]);
                            reg.aporte_obligtorio = Convert.IsDBNull(regsqlDataReader[ienar_adicional1]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_adicional1]);
                            reg.aporte_complementariotrabajador = Convert.IsDBNull(regsqlDataReader[ienar_adicional2]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_adicional2]);
                            reg.aporte_complementarioempleador = Convert.IsDBNull(regsqlDataReader[ienar_adicional3]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_adicional3]);
                            reg.prima_seguro = Convert.IsDBNull(regsqlDataReader[ienar_adicional4]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_adicional4]);
                            reg.comision_afp = Convert.IsDBNull(regsqlDataReader[ienar_adicional5]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_adicional5]);
                            reg.razon_empresa = Convert.IsDBNull(regsqlDataReader[ienar_adicional6]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_adicional6]);
                            reg.ruc_empresa = Convert.IsDBNull(regsqlDataReader[ienar_adicional7]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_adicional7]);
                            reg.titulo_01 = Convert.IsDBNull(regsqlDataReader[ienar_adicional8]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_adicional8]);
                            reg.titulo_02 = Convert.IsDBNull(regsqlDataReader[ienar_adicional9]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_adicional9]);
                            // The break column is read as text here, although the filter for it
                            // above is sent as TinyInt.
                            reg.quiebre01 = Convert.IsDBNull(regsqlDataReader[ienar_adicional10]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_adicional10]);
                            lista.Add(reg);
                        }
                    }
                }
                // The return happens inside the using block. The connection is still disposed
                // after the list is handed back.
                return lista;
            }
        }
    }
}
