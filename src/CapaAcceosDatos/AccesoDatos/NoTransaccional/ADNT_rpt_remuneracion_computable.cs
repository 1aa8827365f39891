/*
 * Fetches a remuneration report from a stored procedure, filtered by company, worker and cut-off
 * date, and turns each row into an entity with fixed and paid amounts for basic pay, family
 * allowance and others. It follows the same connection, parameter and reader steps as the kardex
 * and pension-rate readers. It differs from them in two ways: it skips leading result sets that
 * have no rows, and it returns an empty list instead of null when nothing is found.
 */
using CapaAccesoDatos.Contabilidad;
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_rpt_remuneracion_computable
    {
        public List<ENT_rpt_remuneracion_computable> getListarRemuneracionComputable(
            string pStrc_empresa,
            int? pIntid_trabajador,
            DateTime? pDatfecha_corte)
        {
            using SqlConnection conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            conexion.Open();

            SqlCommand objSqlCommand = new SqlCommand();
            List<ENT_rpt_remuneracion_computable> lista = null;

            objSqlCommand.Connection = conexion;
            objSqlCommand.CommandType = CommandType.StoredProcedure;
            objSqlCommand.CommandText = "planillas.SPU_RPT_REMUNERACION_COMPUTABLE";

            objSqlCommand.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value =
                pStrc_empresa == null || pStrc_empresa == "" ? DBNull.Value : (object)pStrc_empresa;

            // Zero is treated like null here, so both 0 and null reach the procedure as SQL NULL.
            objSqlCommand.Parameters.Add(new SqlParameter("@LP_IDTRABAJADOR", SqlDbType.Int)).Value =
                pIntid_trabajador == null || pIntid_trabajador == 0 ? DBNull.Value : (object)pIntid_trabajador;

            // A cut-off date of DateTime.MinValue, the default of an unset DateTime, is sent as
            // NULL just like a missing date. Any other date is passed through as a Date parameter.
            object fecha = DBNull.Value;
            if (pDatfecha_corte.HasValue && pDatfecha_corte.Value != DateTime.MinValue)
            {
                fecha = pDatfecha_corte.Value;
            }

            objSqlCommand.Parameters.Add(new SqlParameter("@LP_FECHA_CORTE", SqlDbType.Date)).Value = fecha;

            using (SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader())
            {
                // The reader advances through result sets until it finds one with rows. For
                // example, if the procedure emits an empty set first and the report rows second,
                // HasRows is false, NextResult moves on, and the second set is read. If every set
                // is empty, NextResult returns false and hasData stays false.
                bool hasData = objSqlDataReader.HasRows;

                while (!hasData && objSqlDataReader.NextResult())
                {
                    hasData = objSqlDataReader.HasRows;
                }

                if (hasData)
                {
                    // Ordinals are looked up only in the set that has rows, so these column names
                    // must exist there; an earlier empty set need not carry them.
                    int i_codigo = objSqlDataReader.GetOrdinal("codigo");
                    int i_nombre = objSqlDataReader.GetOrdinal("nombre");
                    int i_periodo = objSqlDataReader.GetOrdinal("periodo");
                    int i_fijo_basico = objSqlDataReader.GetOrdinal("fijo_basico");
                    int i_fijo_asig_fam = objSqlDataReader.GetOrdinal("fijo_asig_fam");
                    int i_fijo_otros = objSqlDataReader.GetOrdinal("fijo_otros");
                    int i_pago_basico = objSqlDataReader.GetOrdinal("pago_basico");
                    int i_pago_asig_fam = objSqlDataReader.GetOrdinal("pago_asig_fam");
                    int i_pago_otros = objSqlDataReader.GetOrdinal("pago_otros");

                    object[] values = new object[objSqlDataReader.FieldCount];
                    lista = new List<ENT_rpt_remuneracion_computable>();

                    while (objSqlDataReader.Read())
                    {
                        ENT_rpt_remuneracion_computable objEntidad = new ENT_rpt_remuneracion_computable();

                        objSqlDataReader.GetValues(values);

                        objEntidad.codigo = Convert.IsDBNull(values[i_codigo]) ? string.Empty : Convert.ToString(values[i_codigo]);
                        objEntidad.nombre = Convert.IsDBNull(values[i_nombre]) ? string.Empty : Convert.ToString(values[i_nombre]);
                        objEntidad.periodo = Convert.IsDBNull(values[i_periodo]) ? string.Empty : Convert.ToString(values[i_periodo]);

                        // NULL amounts read as 0m, keeping every amount non-null for the report.
                        objEntidad.fijo_basico = Convert.IsDBNull(values[i_fijo_basico]) ? 0m : Convert.ToDecimal(values[i_fijo_basico]);
                        objEntidad.fijo_asig_fam = Convert.IsDBNull(values[i_fijo_asig_fam]) ? 0m : Convert.ToDecimal(values[i_fijo_asig_fam]);
                        objEntidad.fijo_otros = Convert.IsDBNull(values[i_fijo_otros]) ? 0m : Convert.ToDecimal(values[i_fijo_otros]);

                        objEntidad.pago_basico = Convert.IsDBNull(values[i_pago_basico]) ? 0m : Convert.ToDecimal(values[i_pago_basico]);
                        objEntidad.pago_asig_fam = Convert.IsDBNull(values[i_pago_asig_fam]) ? 0m : Convert.ToDecimal(values[i_pago_asig_fam]);
                        objEntidad.pago_otros = Convert.IsDBNull(values[i_pago_otros]) ? 0m : Convert.ToDecimal(values[i_pago_otros]);

                        lista.Add(objEntidad);
                    }
                }
            }

            conexion.Close();
            conexion.Dispose();
            // When no set has rows, lista is still null here, and the coalesce gives the caller an
            // empty list instead.
            return lista ?? new List<ENT_rpt_remuneracion_computable>();
        }
    }
}
