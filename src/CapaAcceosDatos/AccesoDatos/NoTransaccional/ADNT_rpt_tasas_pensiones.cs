/*
 * Reads pension rates for a company and period from a stored procedure and maps each row to an
 * entity. Each entity holds the administrator, the fund contribution, the insurance premium, the
 * flow and mixed-balance commissions, and an estimated total retention. The steps match the kardex
 * reader: open a connection, set two nullable text parameters, resolve column ordinals, then copy
 * each row through a reused value buffer. The total retention is taken as the procedure delivers
 * it and is not summed here. When the first result set is empty, the method returns null.
 */
using CapaAccesoDatos.Contabilidad;
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_rpt_tasas_pensiones
    {
        public List<ENT_rpt_tasas_pensiones> getListarTasasPensiones(string pStrc_empresa, string pStrperiodo)
        {
            using SqlConnection conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            conexion.Open();

            SqlCommand objSqlCommand = new SqlCommand();
            List<ENT_rpt_tasas_pensiones> lista = null;

            objSqlCommand.Connection = conexion;
            objSqlCommand.CommandType = CommandType.StoredProcedure;
            objSqlCommand.CommandText = "planillas.SPU_RPT_TASAS_PENSIONES_VIGENTES";

            objSqlCommand.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value =
                pStrc_empresa == null || pStrc_empresa == "" ? DBNull.Value : (object)pStrc_empresa;

            // The period is passed as text, and an empty string is sent as NULL the same way the
            // company is.
            objSqlCommand.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value =
                pStrperiodo == null || pStrperiodo == "" ? DBNull.Value : (object)pStrperiodo;

            using (SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader())
            {
                // Ordinals come from the first result set's schema, so they resolve even when that
                // set has no rows; a missing column throws here.
                int i_empresa = objSqlDataReader.GetOrdinal("c_empresa");
                int i_periodo = objSqlDataReader.GetOrdinal("periodo_afectacion");
                int i_administradora = objSqlDataReader.GetOrdinal("administradora_pensiones");
                int i_aporte_fondo = objSqlDataReader.GetOrdinal("aporte_fondo");
                int i_prima_seguro = objSqlDataReader.GetOrdinal("prima_seguro");
                int i_comision_flujo = objSqlDataReader.GetOrdinal("comision_flujo");
                int i_comision_mixta_saldo = objSqlDataReader.GetOrdinal("comision_mixta_saldo");
                int i_total_retencion_estimada = objSqlDataReader.GetOrdinal("total_retencion_estimada");

                object[] values = new object[objSqlDataReader.FieldCount];

                // Without rows the list is never created, so callers must handle a null return
                // rather than an empty list.
                if (objSqlDataReader.HasRows)
                {
                    lista = new List<ENT_rpt_tasas_pensiones>();

                    while (objSqlDataReader.Read())
                    {
                        ENT_rpt_tasas_pensiones objEntidad = new ENT_rpt_tasas_pensiones();

                        objSqlDataReader.GetValues(values);

                        objEntidad.c_empresa = Convert.IsDBNull(values[i_empresa]) ? string.Empty : Convert.ToString(values[i_empresa]);
                        objEntidad.periodo_afectacion = Convert.IsDBNull(values[i_periodo]) ? string.Empty : Convert.ToString(values[i_periodo]);
                        objEntidad.administradora_pensiones = Convert.IsDBNull(values[i_administradora]) ? string.Empty : Convert.ToString(values[i_administradora]);
                        // Any NULL rate reads as 0m, so a missing rate can't be told apart from a
                        // true zero in the entity.
                        objEntidad.aporte_fondo = Convert.IsDBNull(values[i_aporte_fondo]) ? 0m : Convert.ToDecimal(values[i_aporte_fondo]);
                        objEntidad.prima_seguro = Convert.IsDBNull(values[i_prima_seguro]) ? 0m : Convert.ToDecimal(values[i_prima_seguro]);
                        objEntidad.comision_flujo = Convert.IsDBNull(values[i_comision_flujo]) ? 0m : Convert.ToDecimal(values[i_comision_flujo]);
                        objEntidad.comision_mixta_saldo = Convert.IsDBNull(values[i_comision_mixta_saldo]) ? 0m : Convert.ToDecimal(values[i_comision_mixta_saldo]);
                        objEntidad.total_retencion_estimada = Convert.IsDBNull(values[i_total_retencion_estimada]) ? 0m : Convert.ToDecimal(values[i_total_retencion_estimada]);
                        lista.Add(objEntidad);
                    }
                }
            }

            // Reached only when no exception occurred; on a failure the using declaration disposes
            // the connection.
            conexion.Close();
            conexion.Dispose();
            return lista;
        }
    }
}
