/*
 * Lists trtaller_det_tareas rows through the stored procedure SPU_LISTAR_trtaller_det_tareas and
 * maps each row to an ENT_trtaller_det_tareas. The method opens a connection from
 * DBCCapaDatos.pStrConString and binds five optional filters, where blanks and a zero item are
 * sent as NULL. It resolves the eleven column ordinals once, then reads every row into a shared
 * object buffer before converting each field. NULL text stays null, while NULL numbers and dates
 * collapse to 0, 0m or DateTime.MinValue.
 */
using Microsoft.Data.SqlClient;
using System.Data;
using System;
using System.Collections.Generic;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using CapaAcceosDatos.Interface.NoTransaccional;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Holds no state between calls; each call owns its own connection for the duration of the
    /// call.
    /// </summary>
    public class ADNT_trtaller_det_tareas : IADNT_trtaller_det_tareas<ENT_trtaller_det_tareas>
    {

       
        /// <summary>
        /// The result is null if the reader reports RecordsAffected as 0, an empty list if the
        /// procedure yields no rows, and otherwise one entity per row in the order the procedure
        /// returns them.
        /// </summary>
        public List<ENT_trtaller_det_tareas> getListartrtaller_det_tareas(string pStrtrt_empresa, string pStrtrt_periodo, string pStrtrt_tipo, string pStrtrt_registro, int? pInttrt_item)
        {
            using SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            List<ENT_trtaller_det_tareas> lista = null;
            SqlCommand xComando = new SqlCommand();
            xComando.Connection = conn;
            xComando.CommandType = CommandType.StoredProcedure;
            xComando.CommandText = "SPU_LISTAR_trtaller_det_tareas";
            // Null or empty filter strings become DBNull, so "" and null are indistinguishable to
            // the procedure.
            xComando.Parameters.Add(new SqlParameter("@ptrt_empresa", SqlDbType.VarChar)).Value = !string.IsNullOrEmpty(pStrtrt_empresa) ? pStrtrt_empresa : (object)DBNull.Value;
            xComando.Parameters.Add(new SqlParameter("@ptrt_periodo", SqlDbType.VarChar)).Value = !string.IsNullOrEmpty(pStrtrt_periodo) ? pStrtrt_periodo : (object)DBNull.Value;
            xComando.Parameters.Add(new SqlParameter("@ptrt_tipo", SqlDbType.VarChar)).Value = !string.IsNullOrEmpty(pStrtrt_tipo) ? pStrtrt_tipo : (object)DBNull.Value;
            xComando.Parameters.Add(new SqlParameter("@ptrt_registro", SqlDbType.VarChar)).Value = !string.IsNullOrEmpty(pStrtrt_registro) ? pStrtrt_registro : (object)DBNull.Value;
            // Zero is folded into DBNull just like null: an item of 0 is sent as NULL, and an item
            // of 5 is sent as 5.
            xComando.Parameters.Add(new SqlParameter("@ptrt_item", SqlDbType.Int)).Value = pInttrt_item != null && pInttrt_item != 0 ? pInttrt_item : (object)DBNull.Value;

            using (SqlDataReader dtrIListado = xComando.ExecuteReader())
            {
                // Every name must exist in the result set; GetOrdinal throws on a missing column
                // before the row check runs.
                int indtrt_empresa = dtrIListado.GetOrdinal("trt_empresa");
                int indtrt_periodo = dtrIListado.GetOrdinal("trt_periodo");
                int indtrt_tipo = dtrIListado.GetOrdinal("trt_tipo");
                int indtrt_registro = dtrIListado.GetOrdinal("trt_registro");
                int indtrt_item = dtrIListado.GetOrdinal("trt_item");
                int indtrt_descripcion = dtrIListado.GetOrdinal("trt_descripcion");
                int indtrt_usuario = dtrIListado.GetOrdinal("trt_usuario");
                int indtrt_fechahora = dtrIListado.GetOrdinal("trt_fechahora");
                int indtrt_comentario = dtrIListado.GetOrdinal("trt_comentario");
                int indtrt_codigodiagnostico = dtrIListado.GetOrdinal("trt_codigodiagnostico");
                int indtrt_precio = dtrIListado.GetOrdinal("trt_precio");
                // The array is allocated once and overwritten on each Read, so the values from the
                // previous row do not survive the next iteration.
                object[] _xli = new object[dtrIListado.FieldCount];
                // Pure SELECT results report -1 here and are read; a reported 0 returns null
                // instead of an empty list.
                if (dtrIListado.RecordsAffected != 0)
                {
                    lista = new List<ENT_trtaller_det_tareas>();
                    while (dtrIListado.Read())
                    {
                        ENT_trtaller_det_tareas oEntidad = new ENT_trtaller_det_tareas();
                        dtrIListado.GetValues(_xli);
                        oEntidad.trt_empresa = Convert.IsDBNull(_xli[indtrt_empresa]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indtrt_empresa]);
                        oEntidad.trt_periodo = Convert.IsDBNull(_xli[indtrt_periodo]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indtrt_periodo]);
                        oEntidad.trt_tipo = Convert.IsDBNull(_xli[indtrt_tipo]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indtrt_tipo]);
                        oEntidad.trt_registro = Convert.IsDBNull(_xli[indtrt_registro]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indtrt_registro]);
                        // A NULL item becomes 0, because Convert.ToInt32 of a null string returns
                        // 0.
                        oEntidad.trt_item = Convert.IsDBNull(_xli[indtrt_item]) ? Convert.ToInt32((string)null) : Convert.ToInt32(_xli[indtrt_item]);
                        oEntidad.trt_descripcion = Convert.IsDBNull(_xli[indtrt_descripcion]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indtrt_descripcion]);
                        oEntidad.trt_usuario = Convert.IsDBNull(_xli[indtrt_usuario]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indtrt_usuario]);
                        // A NULL fechahora becomes DateTime.MinValue, because Convert.ToDateTime
                        // of a null string returns it.
                        oEntidad.trt_fechahora = Convert.IsDBNull(_xli[indtrt_fechahora]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(_xli[indtrt_fechahora]);
                        oEntidad.trt_comentario = Convert.IsDBNull(_xli[indtrt_comentario]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indtrt_comentario]);
                        oEntidad.trt_codigodiagnostico = Convert.IsDBNull(_xli[indtrt_codigodiagnostico]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indtrt_codigodiagnostico]);
                        // A NULL price becomes 0m, because Convert.ToDecimal of a null string
                        // returns 0, so a missing price reads the same as a price of zero.
                        oEntidad.trt_precio = Convert.IsDBNull(_xli[indtrt_precio]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(_xli[indtrt_precio]);

                        lista.Add(oEntidad);
                    }
                }
            }

            // The reader is already closed at this point; the connection closes when the method
            // exits.
            return lista;
        }

    }

}
