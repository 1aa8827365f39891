/*
 * Reads rows from SPU_LISTAR_ttarea_diagnostico and maps each one into an ENT_ttarea_diagnostico.
 * The filters are three optional text values and an optional type id. Each row carries eight
 * columns: five ttd_ text and number fields, a flag, a decimal, and two ttt_ columns returned
 * alongside them. The method opens its own connection and binds the four filters, turning blank
 * values into NULL. It then resolves every column ordinal once and converts each row from a shared
 * value buffer.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_ttarea_diagnostico: IADNT_ttarea_diagnostico<ENT_ttarea_diagnostico>
    {
        /// <summary>
        /// Returns null when the reader reports zero records affected; otherwise it returns a list
        /// that may be empty. The order of the filter parameters here differs from the order of the
        /// result columns.
        /// </summary>
        public List<ENT_ttarea_diagnostico> getListarttarea_diagnostico(string pStrttd_empresa, string pStrttd_codigo, string pStrttd_descripcion, int? pIntttd_idtipotarea)
        {
            // The connection is disposed when the method exits, including when the query throws.
            using SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            cnn.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_ttarea_diagnostico> list = null;

            cmd.Connection = cnn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_ttarea_diagnostico";

            // The three text filters send NULL for null or ""; other text, including spaces, is
            // passed unchanged as VarChar.
            cmd.Parameters.Add(new SqlParameter("@pttd_empresa", SqlDbType.VarChar)).Value = (pStrttd_empresa == null || pStrttd_empresa == "") ?  Convert.DBNull : pStrttd_empresa;
            cmd.Parameters.Add(new SqlParameter("@pttd_codigo", SqlDbType.VarChar)).Value = (pStrttd_codigo == null || pStrttd_codigo == "") ?  Convert.DBNull : pStrttd_codigo;
            cmd.Parameters.Add(new SqlParameter("@pttd_descripcion", SqlDbType.VarChar)).Value = (pStrttd_descripcion == null || pStrttd_descripcion == "") ?  Convert.DBNull : pStrttd_descripcion;
            // A type id of 0 is sent as NULL, the same as null, so 0 cannot be searched for.
            cmd.Parameters.Add(new SqlParameter("@pttd_idtipotarea", SqlDbType.Int)).Value = (pIntttd_idtipotarea == null || pIntttd_idtipotarea == 0) ?  Convert.DBNull : pIntttd_idtipotarea;

            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // All eight ordinals are looked up once by name before reading; a column missing
                // from the procedure's result makes GetOrdinal throw.
                int ttd_empresa = dr.GetOrdinal("ttd_empresa");
                int ttd_codigo = dr.GetOrdinal("ttd_codigo");
                int ttd_descripcion = dr.GetOrdinal("ttd_descripcion");
                int ttd_estado = dr.GetOrdinal("ttd_estado");
                int ttd_preciogeneral = dr.GetOrdinal("ttd_preciogeneral");
                int ttd_idtipotarea = dr.GetOrdinal("ttd_idtipotarea");
                int ttt_codigo = dr.GetOrdinal("ttt_codigo");
                int ttt_descripcion = dr.GetOrdinal("ttt_descripcion");

                // The buffer is sized to the reader's full column count, so extra columns returned
                // by the procedure are simply ignored.
                object[] values = new object[dr.FieldCount];
                // If the reader reports zero records affected, no rows are read and null is
                // returned.
                if (dr.RecordsAffected != 0)
                {
                    list = new List<ENT_ttarea_diagnostico>();
                    while (dr.Read())
                    {
                        ENT_ttarea_diagnostico entidad = new ENT_ttarea_diagnostico();
                        dr.GetValues(values);

                        // NULL text columns stay null because Convert.ToString(null) binds to the
                        // string overload.
                        entidad.ttd_empresa = Convert.IsDBNull(values[ttd_empresa]) ? Convert.ToString(null) : Convert.ToString(values[ttd_empresa]);
                        entidad.ttd_codigo = Convert.IsDBNull(values[ttd_codigo]) ? Convert.ToString(null) : Convert.ToString(values[ttd_codigo]);
                        entidad.ttd_descripcion = Convert.IsDBNull(values[ttd_descripcion]) ? Convert.ToString(null) : Convert.ToString(values[ttd_descripcion]);
                        // Convert.ToBoolean(null) returns false, so a NULL flag and a stored false
                        // give the same entity value.
                        entidad.ttd_estado = Convert.IsDBNull(values[ttd_estado]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[ttd_estado]);
                        // Convert.ToDecimal(null) returns 0, so a NULL price and a price of 0 look
                        // the same.
                        entidad.ttd_preciogeneral = Convert.IsDBNull(values[ttd_preciogeneral]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ttd_preciogeneral]);
                        // A NULL type id becomes 0 through Convert.ToInt32(null).
                        entidad.ttd_idtipotarea = Convert.IsDBNull(values[ttd_idtipotarea]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ttd_idtipotarea]);
                        entidad.ttt_codigo = Convert.IsDBNull(values[ttt_codigo]) ? Convert.ToString(null) : Convert.ToString(values[ttt_codigo]);
                        entidad.ttt_descripcion = Convert.IsDBNull(values[ttt_descripcion]) ? Convert.ToString(null) : Convert.ToString(values[ttt_descripcion]);

                        list.Add(entidad);
                    }
                }
            }

            return list;
        }

    }
}
