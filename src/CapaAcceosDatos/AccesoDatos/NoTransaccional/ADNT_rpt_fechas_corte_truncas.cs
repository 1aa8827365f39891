/*
 * Fills ENT_rpt_fechas_corte_truncas objects from the stored procedure
 * planillas.SPU_RPT_FECHAS_CORTE_TRUNCAS for an optional company code and worker ID. The single
 * method opens its own connection and binds the two parameters. It resolves all thirteen column
 * ordinals before the first Read, then converts each row from one reused object array. Date
 * columns keep database nulls as null, the int counters turn them into 0 and the text columns turn
 * them into an empty string. The list is null when no rows come back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAcceosDatos.Interface;
using Entidades;
using CapaAccesoDatos.Contabilidad;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_rpt_fechas_corte_truncas
    {
        #region "Emitir Reporte Excel PDF Fechas de Corte y Trunca de Vac, CTS, Grati"
        /// <summary>
        /// The worker ID here is a plain int, so callers cannot pass null. Passing 0 is the only
        /// way to send SQL NULL for it.
        /// </summary>
        public List<ENT_rpt_fechas_corte_truncas> getListarFechasCorteTruncas(string pStrc_empresa, int pIntid_trabajador)
        {
            using var cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();

            var cmd = new SqlCommand();
            List<ENT_rpt_fechas_corte_truncas> oLista = null;

            cmd.Connection = cn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "planillas.SPU_RPT_FECHAS_CORTE_TRUNCAS";

            // A null or empty company code becomes DBNull. On the next line a worker ID of 0 also
            // becomes DBNull, while any other value, negatives included, is sent as given.
            cmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrc_empresa) ? DBNull.Value : (object)pStrc_empresa;
            cmd.Parameters.Add(new SqlParameter("@LP_IDTRABAJADOR", SqlDbType.Int)).Value = pIntid_trabajador == 0 ? DBNull.Value : (object)pIntid_trabajador;


            using (var dr = cmd.ExecuteReader())
            {
                // Each ordinal is found once so the loop can index the buffer directly. GetOrdinal
                // throws if the procedure renames or drops any of these columns.
                int i_codigo = dr.GetOrdinal("codigo");
                int i_nombre_trabajador = dr.GetOrdinal("nombre_trabajador");
                int i_fecha_ingreso = dr.GetOrdinal("fecha_ingreso");
                int i_fecha_cese = dr.GetOrdinal("fecha_cese");
                int i_vac_fecha_inicio_computable = dr.GetOrdinal("vac_fecha_inicio_computable");
                int i_vac_meses_truncos = dr.GetOrdinal("vac_meses_truncos");
                int i_vac_dias_truncos = dr.GetOrdinal("vac_dias_truncos");
                int i_cts_fecha_inicio_computable = dr.GetOrdinal("cts_fecha_inicio_computable");
                int i_cts_meses_truncos = dr.GetOrdinal("cts_meses_truncos");
                int i_cts_dias_truncos = dr.GetOrdinal("cts_dias_truncos");
                int i_grati_fecha_inicio_computable = dr.GetOrdinal("grati_fecha_inicio_computable");
                int i_grati_meses_truncos = dr.GetOrdinal("grati_meses_truncos");
                int i_grati_dias_truncos = dr.GetOrdinal("grati_dias_truncos");

                // GetValues overwrites this buffer on every Read, so values are copied into the
                // new entity before the loop advances.
                object[] valoresFila = new object[dr.FieldCount];
                // The list is created only when the reader has rows. Otherwise oLista stays null
                // and is returned as null.
                if (dr.HasRows)
                {
                    oLista = new List<ENT_rpt_fechas_corte_truncas>();
                    while (dr.Read())
                    {
                        ENT_rpt_fechas_corte_truncas oEntidad = new ENT_rpt_fechas_corte_truncas();
                        dr.GetValues(valoresFila);

                        // Text columns map DBNull to string.Empty, so a missing codigo reads as ""
                        // rather than null.
                        oEntidad.codigo = Convert.ToString(Convert.IsDBNull(valoresFila[i_codigo]) ? string.Empty : valoresFila[i_codigo]);
                        oEntidad.nombre_trabajador = Convert.ToString(Convert.IsDBNull(valoresFila[i_nombre_trabajador]) ? string.Empty : valoresFila[i_nombre_trabajador]);
                        // The date fields keep null when the column is DBNull, and
                        // Convert.ToDateTime runs only on non-null values. A missing fecha_cese
                        // therefore stays distinguishable from any real date.
                        oEntidad.fecha_ingreso = Convert.IsDBNull(valoresFila[i_fecha_ingreso]) ? null : Convert.ToDateTime(valoresFila[i_fecha_ingreso]);
                        oEntidad.fecha_cese = Convert.IsDBNull(valoresFila[i_fecha_cese]) ? null : Convert.ToDateTime(valoresFila[i_fecha_cese]);
                        oEntidad.vac_fecha_inicio_computable = Convert.IsDBNull(valoresFila[i_vac_fecha_inicio_computable]) ? null : Convert.ToDateTime(valoresFila[i_vac_fecha_inicio_computable]);
                        // The month and day counters map DBNull to 0, so a null vac_meses_truncos
                        // looks the same as a stored 0.
                        oEntidad.vac_meses_truncos = Convert.ToInt32(Convert.IsDBNull(valoresFila[i_vac_meses_truncos]) ? 0 : valoresFila[i_vac_meses_truncos]);
                        oEntidad.vac_dias_truncos = Convert.ToInt32(Convert.IsDBNull(valoresFila[i_vac_dias_truncos]) ? 0 : valoresFila[i_vac_dias_truncos]);
                        oEntidad.cts_fecha_inicio_computable = Convert.IsDBNull(valoresFila[i_cts_fecha_inicio_computable]) ? null : Convert.ToDateTime(valoresFila[i_cts_fecha_inicio_computable]);
                        oEntidad.cts_meses_truncos = Convert.ToInt32(Convert.IsDBNull(valoresFila[i_cts_meses_truncos]) ? 0 : valoresFila[i_cts_meses_truncos]);
                        oEntidad.cts_dias_truncos = Convert.ToInt32(Convert.IsDBNull(valoresFila[i_cts_dias_truncos]) ? 0 : valoresFila[i_cts_dias_truncos]);
                        oEntidad.grati_fecha_inicio_computable = Convert.IsDBNull(valoresFila[i_grati_fecha_inicio_computable]) ? null : Convert.ToDateTime(valoresFila[i_grati_fecha_inicio_computable]);
                        oEntidad.grati_meses_truncos = Convert.ToInt32(Convert.IsDBNull(valoresFila[i_grati_meses_truncos]) ? 0 : valoresFila[i_grati_meses_truncos]);
                        oEntidad.grati_dias_truncos = Convert.ToInt32(Convert.IsDBNull(valoresFila[i_grati_dias_truncos]) ? 0 : valoresFila[i_grati_dias_truncos]);

                        oLista.Add(oEntidad);
                    }
                }
            }

            // On an exception above, the using declaration disposes the connection instead.
            cn.Close();
            cn.Dispose();

            // The value is null when the result had no rows, and otherwise holds one entity per
            // row read.
            return oLista;
        }
        #endregion
    }
}
