/*
 * Reads rows from the stored procedure SPU_LISTAR_TSUNAT_TARTICULO, filtered by up to nine
 * optional criteria, and turns each row into an ENT_TSUNAT_TARTICULO. The method builds its own
 * connection from DBCCapaDatos.pStrConString and binds every filter as a parameter, turning blank
 * values into NULL. It looks up the column positions once and reuses one value buffer while
 * reading rows. No state is kept between calls.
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
    /// <summary>
    /// Has no fields, so each call to the listing method stands alone and shares nothing with other
    /// calls except the connection string.
    /// </summary>
    public class ADNT_TSUNAT_TARTICULO: IADNT_TSUNAT_TARTICULO<ENT_TSUNAT_TARTICULO>
    {
        /// <summary>
        /// Can return three kinds of result: null when the reader reports zero records affected, an
        /// empty list when it reports otherwise but yields no rows, or the mapped rows. Callers
        /// must handle null as well as an empty list.
        /// </summary>
        public List<ENT_TSUNAT_TARTICULO> getListarTSUNAT_TARTICULO(int? pIntid_articulo, string pStrcodigo_segmento, string pStrnombre_segmento, string pStrcodigo_familia, string pStrnombre_familia, string pStrcodigo_nombre, string pStrclases_nombre, string pStrcodigo_producto, string pStrnombre_producto)
        {
            // The connection is opened here and disposed when the method exits; the reader is
            // also wrapped in a using block.
            using SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            cnn.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_TSUNAT_TARTICULO> list = null;

            cmd.Connection = cnn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_TSUNAT_TARTICULO";

            // A null id and an id of 0 both go to the procedure as NULL, so the value 0 cannot be
            // used as a filter. For example, pIntid_articulo = 0 and pIntid_articulo = null make
            // the same call.
            cmd.Parameters.Add(new SqlParameter("@pid_articulo", SqlDbType.Int)).Value = (pIntid_articulo == null || pIntid_articulo == 0) ?  Convert.DBNull : pIntid_articulo;
            // Every string filter follows the same rule: null and "" become NULL, and any other
            // text, including spaces only, is sent unchanged. Some filters use VarChar and others
            // use NVarChar, so keep each parameter's type in line with the procedure's declaration
            // when editing.
            cmd.Parameters.Add(new SqlParameter("@pcodigo_segmento", SqlDbType.VarChar)).Value = (pStrcodigo_segmento == null || pStrcodigo_segmento == "") ?  Convert.DBNull : pStrcodigo_segmento;
            cmd.Parameters.Add(new SqlParameter("@pnombre_segmento", SqlDbType.NVarChar)).Value = (pStrnombre_segmento == null || pStrnombre_segmento == "") ?  Convert.DBNull : pStrnombre_segmento;
            cmd.Parameters.Add(new SqlParameter("@pcodigo_familia", SqlDbType.VarChar)).Value = (pStrcodigo_familia == null || pStrcodigo_familia == "") ?  Convert.DBNull : pStrcodigo_familia;
            cmd.Parameters.Add(new SqlParameter("@pnombre_familia", SqlDbType.NVarChar)).Value = (pStrnombre_familia == null || pStrnombre_familia == "") ?  Convert.DBNull : pStrnombre_familia;
            cmd.Parameters.Add(new SqlParameter("@pcodigo_nombre", SqlDbType.VarChar)).Value = (pStrcodigo_nombre == null || pStrcodigo_nombre == "") ?  Convert.DBNull : pStrcodigo_nombre;
            cmd.Parameters.Add(new SqlParameter("@pclases_nombre", SqlDbType.NVarChar)).Value = (pStrclases_nombre == null || pStrclases_nombre == "") ?  Convert.DBNull : pStrclases_nombre;
            cmd.Parameters.Add(new SqlParameter("@pcodigo_producto", SqlDbType.NVarChar)).Value = (pStrcodigo_producto == null || pStrcodigo_producto == "") ?  Convert.DBNull : pStrcodigo_producto;
            cmd.Parameters.Add(new SqlParameter("@pnombre_producto", SqlDbType.NVarChar)).Value = (pStrnombre_producto == null || pStrnombre_producto == "") ?  Convert.DBNull : pStrnombre_producto;

            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // Ordinals are looked up by name before any row is read, so the column order the
                // procedure returns does not matter. GetOrdinal throws if any of these nine names
                // is missing from the result.
                int id_articulo = dr.GetOrdinal("id_articulo");
                int codigo_segmento = dr.GetOrdinal("codigo_segmento");
                int nombre_segmento = dr.GetOrdinal("nombre_segmento");
                int codigo_familia = dr.GetOrdinal("codigo_familia");
                int nombre_familia = dr.GetOrdinal("nombre_familia");
                int codigo_nombre = dr.GetOrdinal("codigo_nombre");
                int clases_nombre = dr.GetOrdinal("clases_nombre");
                int codigo_producto = dr.GetOrdinal("codigo_producto");
                int nombre_producto = dr.GetOrdinal("nombre_producto");

                // One buffer, sized to the full column count, is reused for every row. This works
                // because each field is converted into the new entity before the next GetValues
                // overwrites the buffer.
                object[] values = new object[dr.FieldCount];
                // When the reader reports zero records affected, no rows are read and the method
                // returns the null it started with.
                if (dr.RecordsAffected != 0)
                {
                    list = new List<ENT_TSUNAT_TARTICULO>();
                    while (dr.Read())
                    {
                        ENT_TSUNAT_TARTICULO entidad = new ENT_TSUNAT_TARTICULO();
                        dr.GetValues(values);

                        // Convert.ToInt32(null) binds to the string overload and returns 0, so a
                        // NULL id becomes 0 and looks the same as a stored 0.
                        entidad.id_articulo = Convert.IsDBNull(values[id_articulo]) ? Convert.ToInt32(null) : Convert.ToInt32(values[id_articulo]);
                        // Convert.ToString(null) binds to the string overload and returns null, so
                        // NULL text columns stay null in the entity instead of becoming empty
                        // strings.
                        entidad.codigo_segmento = Convert.IsDBNull(values[codigo_segmento]) ? Convert.ToString(null) : Convert.ToString(values[codigo_segmento]);
                        entidad.nombre_segmento = Convert.IsDBNull(values[nombre_segmento]) ? Convert.ToString(null) : Convert.ToString(values[nombre_segmento]);
                        entidad.codigo_familia = Convert.IsDBNull(values[codigo_familia]) ? Convert.ToString(null) : Convert.ToString(values[codigo_familia]);
                        entidad.nombre_familia = Convert.IsDBNull(values[nombre_familia]) ? Convert.ToString(null) : Convert.ToString(values[nombre_familia]);
                        entidad.codigo_nombre = Convert.IsDBNull(values[codigo_nombre]) ? Convert.ToString(null) : Convert.ToString(values[codigo_nombre]);
                        entidad.clases_nombre = Convert.IsDBNull(values[clases_nombre]) ? Convert.ToString(null) : Convert.ToString(values[clases_nombre]);
                        entidad.codigo_producto = Convert.IsDBNull(values[codigo_producto]) ? Convert.ToString(null) : Convert.ToString(values[codigo_producto]);
                        entidad.nombre_producto = Convert.IsDBNull(values[nombre_producto]) ? Convert.ToString(null) : Convert.ToString(values[nombre_producto]);

                        list.Add(entidad);
                    }
                }
            }

            return list;
        }

    }
}
