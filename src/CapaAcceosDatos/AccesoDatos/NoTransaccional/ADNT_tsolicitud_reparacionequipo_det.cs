/*
 * Calls SPU_LISTAR_tsolicitud_reparacionequipo_det and maps every returned row into an
 * ENT_tsolicitud_reparacionequipo_det. Four string filters become SQL NULL when null or empty, and
 * srd_item becomes SQL NULL when null or 0. Each row supplies the five filter columns plus
 * srd_idarticulo, srd_cantidad and srd_glosafalla. A new connection from
 * DBCCapaDatos.pStrConString is opened for each call, and the class holds no state.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Security.Claims;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Has no fields, so concurrent calls on one instance share nothing but the connection string.
    /// </summary>
    public class ADNT_tsolicitud_reparacionequipo_det : IADNT_tsolicitud_reparacionequipo_det<ENT_tsolicitud_reparacionequipo_det>
    {
        /// <summary>
        /// Returns null rather than an empty list when RecordsAffected is 0. Otherwise it returns
        /// one entity per row read.
        /// </summary>
        public List<ENT_tsolicitud_reparacionequipo_det> getListartsolicitud_reparacionequipo_det(string pStrsrd_empresa,
                                             string pStrsrd_periodo,
                                             string pStrsrd_tipo,
                                             string pStrsrd_registro,
                                             int? pIntsrd_item)
        {
            // The connection, command and reader are disposed when the method returns or throws.
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            using SqlCommand cmd = new SqlCommand();
            List<ENT_tsolicitud_reparacionequipo_det> lstCapaEntidades = null;
            cmd.Connection = con;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_tsolicitud_reparacionequipo_det";
            // Null and "" are both sent as SQL NULL, so an empty string never reaches the
            // procedure as a value. The same rule holds for the three other text filters.
            cmd.Parameters.Add(new SqlParameter("@psrd_empresa", SqlDbType.VarChar)).Value = pStrsrd_empresa == null || pStrsrd_empresa == "" ? DBNull.Value : pStrsrd_empresa;
            cmd.Parameters.Add(new SqlParameter("@psrd_periodo", SqlDbType.VarChar)).Value = pStrsrd_periodo == null || pStrsrd_periodo == "" ? DBNull.Value : pStrsrd_periodo;
            cmd.Parameters.Add(new SqlParameter("@psrd_tipo", SqlDbType.VarChar)).Value = pStrsrd_tipo == null || pStrsrd_tipo == "" ? DBNull.Value : pStrsrd_tipo;
            cmd.Parameters.Add(new SqlParameter("@psrd_registro", SqlDbType.VarChar)).Value = pStrsrd_registro == null || pStrsrd_registro == "" ? DBNull.Value : pStrsrd_registro;
            // An item of 0 is sent as NULL, the same as an omitted item.
            cmd.Parameters.Add(new SqlParameter("@psrd_item", SqlDbType.Int)).Value = (pIntsrd_item == null || pIntsrd_item == 0) ? DBNull.Value : pIntsrd_item;
            using (SqlDataReader dr = cmd.ExecuteReader())
            {

                // Looked up once before reading rows; GetOrdinal throws if the procedure stops
                // returning any of these columns.
                int ordsrd_empresa = dr.GetOrdinal("srd_empresa");
                int ordsrd_periodo = dr.GetOrdinal("srd_periodo");
                int ordsrd_tipo = dr.GetOrdinal("srd_tipo");
                int ordsrd_registro = dr.GetOrdinal("srd_registro");
                int ordsrd_item = dr.GetOrdinal("srd_item");
                int ordsrd_idarticulo = dr.GetOrdinal("srd_idarticulo");
                int ordsrd_cantidad = dr.GetOrdinal("srd_cantidad");
                int ordsrd_glosafalla = dr.GetOrdinal("srd_glosafalla");
                // This array is reused for every row, and GetValues overwrites all of its slots on
                // each pass.
                object[] values = new object[dr.FieldCount];

                if (dr.RecordsAffected != 0)
                {
                    lstCapaEntidades = new List<ENT_tsolicitud_reparacionequipo_det>();
                    while (dr.Read())
                    {
                        ENT_tsolicitud_reparacionequipo_det be_tsolicitud_reparacionequipo_det = new ENT_tsolicitud_reparacionequipo_det();
                        dr.GetValues(values);

                        be_tsolicitud_reparacionequipo_det.srd_empresa = Convert.IsDBNull(values[ordsrd_empresa]) ? Convert.ToString(null) : Convert.ToString(values[ordsrd_empresa]);
                        be_tsolicitud_reparacionequipo_det.srd_periodo = Convert.IsDBNull(values[ordsrd_periodo]) ? Convert.ToString(null) : Convert.ToString(values[ordsrd_periodo]);
                        be_tsolicitud_reparacionequipo_det.srd_tipo = Convert.IsDBNull(values[ordsrd_tipo]) ? Convert.ToString(null) : Convert.ToString(values[ordsrd_tipo]);
                        be_tsolicitud_reparacionequipo_det.srd_registro = Convert.IsDBNull(values[ordsrd_registro]) ? Convert.ToString(null) : Convert.ToString(values[ordsrd_registro]);
                        // NULL srd_item and srd_idarticulo values become 0, so callers cannot tell
                        // them from stored zeros.
                        be_tsolicitud_reparacionequipo_det.srd_item = Convert.IsDBNull(values[ordsrd_item]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ordsrd_item]);
                        be_tsolicitud_reparacionequipo_det.srd_idarticulo = Convert.IsDBNull(values[ordsrd_idarticulo]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ordsrd_idarticulo]);
                        // A NULL srd_cantidad becomes 0m. A non-NULL value is converted to
                        // decimal, whatever numeric type the column carries.
                        be_tsolicitud_reparacionequipo_det.srd_cantidad = Convert.IsDBNull(values[ordsrd_cantidad]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ordsrd_cantidad]);
                        be_tsolicitud_reparacionequipo_det.srd_glosafalla = Convert.IsDBNull(values[ordsrd_glosafalla]) ? Convert.ToString(null) : Convert.ToString(values[ordsrd_glosafalla]);

                        lstCapaEntidades.Add(be_tsolicitud_reparacionequipo_det);
                    }
                }
                // Returns null when RecordsAffected was 0; otherwise returns the filled list,
                // which is empty if no row was read.
                return lstCapaEntidades;
            }
        }

    }
}
