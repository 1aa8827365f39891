/*
 * Fetches trtaller_det_tecnicoot rows from the stored procedure SPU_LISTAR_trtaller_det_tecnicoot
 * and turns each row into an ENT_trtaller_det_tecnicoot. The method binds five optional filters on
 * a fresh connection, sending a null or empty string, or a zero item, as SQL NULL. It resolves
 * twelve column ordinals once and reuses one value buffer for every row. Four date columns and two
 * integer columns cannot carry NULL into the entity, so they become DateTime.MinValue or 0.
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
    /// Has no fields, so concurrent calls share nothing beyond the connection string read from
    /// DBCCapaDatos.
    /// </summary>
    public class ADNT_trtaller_det_tecnicoot : IADNT_trtaller_det_tecnicoot<ENT_trtaller_det_tecnicoot>
    {

       
        /// <summary>
        /// Yields null when RecordsAffected is 0, and otherwise a list that may be empty. Any SQL
        /// or column-name error propagates to the caller after the connection is disposed.
        /// </summary>
        public List<ENT_trtaller_det_tecnicoot> getListartrtaller_det_tecnicoot(string pStrtao_empresa, string pStrtao_periodo, string pStrtao_tipo, string pStrtao_registro, int? pInttao_item)
        {
            using SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            List<ENT_trtaller_det_tecnicoot> lista = null;
            SqlCommand xComando = new SqlCommand();
            xComando.Connection = conn;
            xComando.CommandType = CommandType.StoredProcedure;
            xComando.CommandText = "SPU_LISTAR_trtaller_det_tecnicoot";
            // Blank strings and null strings both map to DBNull for each of the four text filters.
            xComando.Parameters.Add(new SqlParameter("@ptao_empresa", SqlDbType.VarChar)).Value = !string.IsNullOrEmpty(pStrtao_empresa) ? pStrtao_empresa : (object)DBNull.Value;
            xComando.Parameters.Add(new SqlParameter("@ptao_periodo", SqlDbType.VarChar)).Value = !string.IsNullOrEmpty(pStrtao_periodo) ? pStrtao_periodo : (object)DBNull.Value;
            xComando.Parameters.Add(new SqlParameter("@ptao_tipo", SqlDbType.VarChar)).Value = !string.IsNullOrEmpty(pStrtao_tipo) ? pStrtao_tipo : (object)DBNull.Value;
            xComando.Parameters.Add(new SqlParameter("@ptao_registro", SqlDbType.VarChar)).Value = !string.IsNullOrEmpty(pStrtao_registro) ? pStrtao_registro : (object)DBNull.Value;
            // A zero item cannot be searched for: 0 and null both go out as DBNull, while 7 goes
            // out as 7.
            xComando.Parameters.Add(new SqlParameter("@ptao_item", SqlDbType.Int)).Value = pInttao_item != null && pInttao_item != 0 ? pInttao_item : (object)DBNull.Value;

            using (SqlDataReader dtrIListado = xComando.ExecuteReader())
            {
                // All twelve names are resolved before reading. A missing column makes GetOrdinal
                // throw even if the procedure returns no rows.
                int indtao_empresa = dtrIListado.GetOrdinal("tao_empresa");
                int indtao_periodo = dtrIListado.GetOrdinal("tao_periodo");
                int indtao_tipo = dtrIListado.GetOrdinal("tao_tipo");
                int indtao_registro = dtrIListado.GetOrdinal("tao_registro");
                int indtao_item = dtrIListado.GetOrdinal("tao_item");
                int indtao_fechaasignada = dtrIListado.GetOrdinal("tao_fechaasignada");
                int indtao_hinicio = dtrIListado.GetOrdinal("tao_hinicio");
                int indtao_hfinal = dtrIListado.GetOrdinal("tao_hfinal");
                int indtao_fechahora = dtrIListado.GetOrdinal("tao_fechahora");
                int indtao_usuario = dtrIListado.GetOrdinal("tao_usuario");
                int indtao_glosa = dtrIListado.GetOrdinal("tao_glosa");
                int indtao_idremuneracion = dtrIListado.GetOrdinal("tao_idremuneracion");
                // GetValues copies the current row into this buffer on each pass. It has room for
                // every returned column, not just the twelve that are mapped.
                object[] _xli = new object[dtrIListado.FieldCount];
                // A SELECT-only procedure reports -1 and is read normally; only a reported 0
                // leaves the method returning null.
                if (dtrIListado.RecordsAffected != 0)
                {
                    lista = new List<ENT_trtaller_det_tecnicoot>();
                    while (dtrIListado.Read())
                    {
                        ENT_trtaller_det_tecnicoot oEntidad = new ENT_trtaller_det_tecnicoot();
                        dtrIListado.GetValues(_xli);
                        oEntidad.tao_empresa = Convert.IsDBNull(_xli[indtao_empresa]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indtao_empresa]);
                        oEntidad.tao_periodo = Convert.IsDBNull(_xli[indtao_periodo]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indtao_periodo]);
                        oEntidad.tao_tipo = Convert.IsDBNull(_xli[indtao_tipo]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indtao_tipo]);
                        oEntidad.tao_registro = Convert.IsDBNull(_xli[indtao_registro]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indtao_registro]);
                        oEntidad.tao_item = Convert.IsDBNull(_xli[indtao_item]) ? Convert.ToInt32((string)null) : Convert.ToInt32(_xli[indtao_item]);
                        // Each NULL date here and in the next three lines becomes
                        // DateTime.MinValue. For example, a NULL tao_hfinal reads as 0001-01-01
                        // 00:00:00, so subtracting tao_hinicio from it gives a large negative
                        // span.
                        oEntidad.tao_fechaasignada = Convert.IsDBNull(_xli[indtao_fechaasignada]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(_xli[indtao_fechaasignada]);
                        oEntidad.tao_hinicio = Convert.IsDBNull(_xli[indtao_hinicio]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(_xli[indtao_hinicio]);
                        oEntidad.tao_hfinal = Convert.IsDBNull(_xli[indtao_hfinal]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(_xli[indtao_hfinal]);
                        oEntidad.tao_fechahora = Convert.IsDBNull(_xli[indtao_fechahora]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(_xli[indtao_fechahora]);
                        oEntidad.tao_usuario = Convert.IsDBNull(_xli[indtao_usuario]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indtao_usuario]);
                        oEntidad.tao_glosa = Convert.IsDBNull(_xli[indtao_glosa]) ? Convert.ToString((string)null) : Convert.ToString(_xli[indtao_glosa]);
                        // A NULL tao_idremuneracion becomes 0, the same value Convert.ToInt32
                        // gives for a null string, so 0 also stands for "no id".
                        oEntidad.tao_idremuneracion = Convert.IsDBNull(_xli[indtao_idremuneracion]) ? Convert.ToInt32((string)null) : Convert.ToInt32(_xli[indtao_idremuneracion]);

                        lista.Add(oEntidad);
                    }
                }
            }

            // The reader was disposed when its block ended, and the using declaration closes the
            // connection when the method returns.
            return lista;
        }

    }

}
