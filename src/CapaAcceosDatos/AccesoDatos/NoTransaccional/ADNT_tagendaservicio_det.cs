/*
 * Reads tagendaservicio_det rows through the SPU_LISTAR_tagendaservicio_det stored procedure into
 * ENT_tagendaservicio_det objects. The method opens and disposes its own connection and command
 * and sends absent filters as SQL NULL. It looks up the nine column ordinals once and copies each
 * row from a reused buffer, turning database NULLs into 0, null, DateTime.MinValue or false.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_tagendaservicio_det : IADNT_tagendaservicio_det<ENT_tagendaservicio_det>
    {
        /// <summary>
        /// Returns null when RecordsAffected is zero and otherwise a list with one entity per row,
        /// which is empty when no row comes back.
        /// </summary>
        public List<ENT_tagendaservicio_det> getListartagendaservicio_det(string pStrasd_empresa, string pStrasd_periodo, string pStrasd_registro,
                                                                            int? pIntasd_item, DateTime? pDatasd_fecha, DateTime? pDatasd_fecha_menores_a,
                                                                            string pStrasd_hora, bool? pBolServicioCompletado)
        {
            using SqlConnection pConnection = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            pConnection.Open();
            using SqlCommand pCommand = new SqlCommand();
            List<ENT_tagendaservicio_det> pListado = null;

            pCommand.Connection = pConnection;
            pCommand.CommandType = CommandType.StoredProcedure;
            pCommand.CommandText = "SPU_LISTAR_tagendaservicio_det";
            pCommand.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = (pStrasd_empresa != null && pStrasd_empresa != "") ? pStrasd_empresa : (object)DBNull.Value;
            pCommand.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = (pStrasd_periodo != null && pStrasd_periodo != "") ? pStrasd_periodo : (object)DBNull.Value;
            pCommand.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = (pStrasd_registro != null && pStrasd_registro != "") ? pStrasd_registro : (object)DBNull.Value;
            // Zero counts as no item filter, so item 0 cannot be requested.
            pCommand.Parameters.Add(new SqlParameter("@pasd_item", SqlDbType.Int)).Value = (pIntasd_item != null && pIntasd_item != 0) ? pIntasd_item : (object)DBNull.Value;
            // For both dates only null counts as absent; unlike the header listing,
            // DateTime.MinValue is sent as a real value, which SqlDbType.Date can hold. The Date
            // type carries only the day, so any time of day in the argument does not reach the
            // procedure.
            pCommand.Parameters.Add(new SqlParameter("@pasd_fecha", SqlDbType.Date)).Value = (pDatasd_fecha == null) ? DBNull.Value : pDatasd_fecha;
            pCommand.Parameters.Add(new SqlParameter("@pasd_fecha_menores_a", SqlDbType.Date)).Value = (pDatasd_fecha_menores_a == null) ? DBNull.Value : pDatasd_fecha_menores_a;
            pCommand.Parameters.Add(new SqlParameter("@pasd_hora", SqlDbType.Char)).Value = (pStrasd_hora != null && pStrasd_hora != "") ? pStrasd_hora : (object)DBNull.Value;
            // A null bool is sent as NULL, so null, true and false reach the procedure as three
            // distinct values.
            pCommand.Parameters.Add(new SqlParameter("@pservicio_completado", SqlDbType.Bit)).Value = (pBolServicioCompletado == null) ? DBNull.Value : pBolServicioCompletado;

            using (SqlDataReader pReader = pCommand.ExecuteReader())
            {
                // GetOrdinal throws IndexOutOfRangeException for any absent name, so the result
                // set must include all nine columns.
                int asd_empresa = pReader.GetOrdinal("asd_empresa");
                int asd_periodo = pReader.GetOrdinal("asd_periodo");
                int asd_registro = pReader.GetOrdinal("asd_registro");
                int asd_item = pReader.GetOrdinal("asd_item");
                int asd_fecha = pReader.GetOrdinal("asd_fecha");
                int asd_ordenservcio = pReader.GetOrdinal("asd_ordenservcio");
                int asd_ordenservcio_periodo = pReader.GetOrdinal("asd_ordenservcio_periodo");
                int asd_ordenservcio_tipo = pReader.GetOrdinal("asd_ordenservcio_tipo");
                int asd_ordenservcio_registro = pReader.GetOrdinal("asd_ordenservcio_registro");

                object[] vObjRow = new object[pReader.FieldCount];

                if (pReader.RecordsAffected != 0)
                {
                    pListado = new List<ENT_tagendaservicio_det>();

                    while (pReader.Read())
                    {
                        ENT_tagendaservicio_det pENT = new ENT_tagendaservicio_det();
                        // The buffer is refilled for each row, so every value is copied into the
                        // new entity before the next Read.
                        pReader.GetValues(vObjRow);
                        pENT.asd_empresa = (Convert.IsDBNull(vObjRow[asd_empresa]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[asd_empresa]);
                        pENT.asd_periodo = (Convert.IsDBNull(vObjRow[asd_periodo]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[asd_periodo]);
                        pENT.asd_registro = (Convert.IsDBNull(vObjRow[asd_registro]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[asd_registro]);
                        // A NULL asd_item becomes 0, and on the next line a NULL asd_fecha becomes
                        // DateTime.MinValue.
                        pENT.asd_item = (Convert.IsDBNull(vObjRow[asd_item]) == true) ? Convert.ToInt32((string)null) : Convert.ToInt32(vObjRow[asd_item]);
                        pENT.asd_fecha = (Convert.IsDBNull(vObjRow[asd_fecha]) == true) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(vObjRow[asd_fecha]);
                        // A NULL asd_ordenservcio reads as false, the same as a stored false, so
                        // the two cannot be told apart after mapping.
                        pENT.asd_ordenservcio = !(Convert.IsDBNull(vObjRow[asd_ordenservcio]) == true) && Convert.ToBoolean(vObjRow[asd_ordenservcio]);
                        pENT.asd_ordenservcio_periodo = (Convert.IsDBNull(vObjRow[asd_ordenservcio_periodo]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[asd_ordenservcio_periodo]);
                        pENT.asd_ordenservcio_tipo = (Convert.IsDBNull(vObjRow[asd_ordenservcio_tipo]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[asd_ordenservcio_tipo]);
                        pENT.asd_ordenservcio_registro = (Convert.IsDBNull(vObjRow[asd_ordenservcio_registro]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[asd_ordenservcio_registro]);
                        pListado.Add(pENT);
                    }
                }
            }
            return pListado;
        }
    }
}
