/*
 * Reads trtaller_det_notas rows by calling the stored procedure SPU_LISTAR_trtaller_det_notas and
 * copying each returned row into an ENT_trtaller_det_notas. The single method opens its own
 * connection from DBCCapaDatos.pStrConString and sends five optional filters, where blank values
 * become SQL NULL. It resolves column positions by name once, then fills a reused value buffer for
 * each row. Database NULLs become null strings, 0 for the item and DateTime.MinValue for the
 * timestamp.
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
    /// Holds no fields, so every call is independent and opens and disposes its own connection.
    /// </summary>
    public class ADNT_trtaller_det_notas : IADNT_trtaller_det_notas<ENT_trtaller_det_notas>
    {

       
        /// <summary>
        /// Returns null when the reader reports RecordsAffected as 0, and otherwise returns a list
        /// that is empty when no rows come back, so callers must handle both cases. Errors from
        /// opening, executing or a missing column propagate, and the using declaration still
        /// disposes the connection.
        /// </summary>
        public List<ENT_trtaller_det_notas> getListartrtaller_det_notas(string pStrrtn_empresa, string pStrrtn_periodo, string pStrrtn_tipo, string pStrrtn_registro, int? pIntrtn_item)
        {
            using SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            List<ENT_trtaller_det_notas> lista = null;
            SqlCommand xComando = new SqlCommand();
            xComando.Connection = conn;
            xComando.CommandType = CommandType.StoredProcedure;
            xComando.CommandText = "SPU_LISTAR_trtaller_det_notas";
            // A null or empty string is sent as DBNull rather than as "", so passing "" and
            // passing null produce the same call; the same rule applies to the next three filters.
            xComando.Parameters.Add(new SqlParameter("@prtn_empresa", SqlDbType.VarChar)).Value = !string.IsNullOrEmpty(pStrrtn_empresa) ? pStrrtn_empresa : (object)DBNull.Value;
            xComando.Parameters.Add(new SqlParameter("@prtn_periodo", SqlDbType.VarChar)).Value = !string.IsNullOrEmpty(pStrrtn_periodo) ? pStrrtn_periodo : (object)DBNull.Value;
            xComando.Parameters.Add(new SqlParameter("@prtn_tipo", SqlDbType.VarChar)).Value = !string.IsNullOrEmpty(pStrrtn_tipo) ? pStrrtn_tipo : (object)DBNull.Value;
            xComando.Parameters.Add(new SqlParameter("@prtn_registro", SqlDbType.VarChar)).Value = !string.IsNullOrEmpty(pStrrtn_registro) ? pStrrtn_registro : (object)DBNull.Value;
            // The item filter treats 0 like null: 0 goes out as DBNull, while 3 goes out as 3, so
            // item 0 can never be requested as a value.
            xComando.Parameters.Add(new SqlParameter("@prtn_item", SqlDbType.Int)).Value = pIntrtn_item != null && pIntrtn_item != 0 ? pIntrtn_item : (object)DBNull.Value;

            using (SqlDataReader dtrIListado = xComando.ExecuteReader())
            {
                // Ordinals are looked up once, before any row is read. GetOrdinal throws
                // IndexOutOfRangeException if the result set lacks one of these names, even when
                // it would return no rows.
                int indrtn_empresa = dtrIListado.GetOrdinal("rtn_empresa");
                int indrtn_periodo = dtrIListado.GetOrdinal("rtn_periodo");
                int indrtn_tipo = dtrIListado.GetOrdinal("rtn_tipo");
                int indrtn_registro = dtrIListado.GetOrdinal("rtn_registro");
                int indrtn_item = dtrIListado.GetOrdinal("rtn_item");
                int indrtn_glosa = dtrIListado.GetOrdinal("rtn_glosa");
                int indrtn_fechahora = dtrIListado.GetOrdinal("rtn_fechahora");
                int indrtn_usuario = dtrIListado.GetOrdinal("rtn_usuario");
                // GetValues refills this one buffer for every row. It is sized to the full column
                // count, so extra columns in the result are tolerated.
                object[] _xli = new object[dtrIListado.FieldCount];
                // A SELECT-only batch reports -1 and passes this check; only a reported 0 skips
                // the loop and leaves lista null.
                if (dtrIListado.RecordsAffected != 0)
                {
                    lista = new List<ENT_trtaller_det_notas>();
                    while (dtrIListado.Read())
                    {
                        ENT_trtaller_det_notas oEntidad = new ENT_trtaller_det_notas();
                        dtrIListado.GetValues(_xli);
                        // A NULL text column maps to null, because Convert.ToString of a null
                        // string returns null. Non-string values are converted to text.
                        oEntidad.rtn_empresa = Convert.IsDBNull(_xli[indrtn_empresa]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indrtn_empresa]);
                        oEntidad.rtn_periodo = Convert.IsDBNull(_xli[indrtn_periodo]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indrtn_periodo]);
                        oEntidad.rtn_tipo = Convert.IsDBNull(_xli[indrtn_tipo]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indrtn_tipo]);
                        oEntidad.rtn_registro = Convert.IsDBNull(_xli[indrtn_registro]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indrtn_registro]);
                        // A NULL item becomes 0, because Convert.ToInt32 of a null string returns
                        // 0.
                        oEntidad.rtn_item = Convert.IsDBNull(_xli[indrtn_item]) ? Convert.ToInt32((string)null) : Convert.ToInt32(_xli[indrtn_item]);
                        oEntidad.rtn_glosa = Convert.IsDBNull(_xli[indrtn_glosa]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indrtn_glosa]);
                        // A NULL timestamp becomes DateTime.MinValue, which Convert.ToDateTime
                        // returns for a null string, so a missing time cannot be told apart from
                        // that value.
                        oEntidad.rtn_fechahora = Convert.IsDBNull(_xli[indrtn_fechahora]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(_xli[indrtn_fechahora]);
                        oEntidad.rtn_usuario = Convert.IsDBNull(_xli[indrtn_usuario]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indrtn_usuario]);

                        lista.Add(oEntidad);
                    }
                }
            }

            return lista;
        }

    }

}
