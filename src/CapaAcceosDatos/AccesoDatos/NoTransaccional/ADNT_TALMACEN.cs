/*
 * Reads TALMACEN rows from the SPU_LISTAR_TALMACEN stored procedure into ENT_TALMACEN objects. The
 * method opens its own connection from DBCCapaDatos.pStrConString and turns each blank filter into
 * a SQL NULL. It looks up the column ordinals once, then copies every row through a reused value
 * buffer, replacing database NULLs with type defaults.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_TALMACEN : IADNT_TALMACEN<ENT_TALMACEN>
    {
        /// <summary>
        /// Returns null, not an empty list, when the reader reports RecordsAffected as zero.
        /// Otherwise it returns a list with one entity per row, which is empty if no rows come
        /// back, so callers must handle both cases.
        /// </summary>
        public List<ENT_TALMACEN> getListarTALMACEN(string pStrcia, int? pIntid_almacen, string pStrc_almacen, string pStrt_almacen)
        {
            using SqlConnection pConnection = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            pConnection.Open();
            SqlCommand pCommand = new SqlCommand();
            List<ENT_TALMACEN> pListado = null;

            pCommand.Connection = pConnection;            
            pCommand.CommandType = CommandType.StoredProcedure;
            pCommand.CommandText = "SPU_LISTAR_TALMACEN";
            // Null and the empty string both become DBNull. On the next line an int of 0 is
            // treated the same way, so id 0 can never be sent as a filter.
            pCommand.Parameters.Add(new SqlParameter("@pcia", SqlDbType.Char)).Value = (pStrcia != null && pStrcia != "") ? pStrcia : (object)DBNull.Value;
            pCommand.Parameters.Add(new SqlParameter("@pid_almacen", SqlDbType.Int)).Value = (pIntid_almacen != null && pIntid_almacen != 0) ? pIntid_almacen : (object)DBNull.Value;
            pCommand.Parameters.Add(new SqlParameter("@pc_almacen", SqlDbType.VarChar)).Value = (pStrc_almacen != null && pStrc_almacen != "") ? pStrc_almacen : (object)DBNull.Value;
            pCommand.Parameters.Add(new SqlParameter("@pt_almacen", SqlDbType.VarChar)).Value = (pStrt_almacen != null && pStrt_almacen != "") ? pStrt_almacen : (object)DBNull.Value;

            using (SqlDataReader pReader = pCommand.ExecuteReader())
            {
                // GetOrdinal throws IndexOutOfRangeException when a name is absent, so the result
                // set must carry all six columns.
                int id_almacen = pReader.GetOrdinal("id_almacen");
                int c_almacen = pReader.GetOrdinal("c_almacen");
                int t_almacen = pReader.GetOrdinal("t_almacen");
                int t_direccion = pReader.GetOrdinal("t_direccion");
                int cia = pReader.GetOrdinal("cia");
                int estado = pReader.GetOrdinal("estado");

                object[] vObjRow = new object[pReader.FieldCount];

                if (pReader.RecordsAffected != 0)
                {
                    pListado = new List<ENT_TALMACEN>();

					while (pReader.Read())
                    {
                        ENT_TALMACEN pENT = new ENT_TALMACEN();
                        pReader.GetValues(vObjRow);
                        pENT.id_almacen = (Convert.IsDBNull(vObjRow[id_almacen]) == true) ? Convert.ToInt32((string)null) : Convert.ToInt32(vObjRow[id_almacen]);
                        pENT.c_almacen = (Convert.IsDBNull(vObjRow[c_almacen]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[c_almacen]);
                        pENT.t_almacen = (Convert.IsDBNull(vObjRow[t_almacen]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[t_almacen]);
                        pENT.t_direccion = (Convert.IsDBNull(vObjRow[t_direccion]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[t_direccion]);
                        pENT.cia = (Convert.IsDBNull(vObjRow[cia]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[cia]);
                        pENT.estado = !(Convert.IsDBNull(vObjRow[estado]) == true) && Convert.ToBoolean(vObjRow[estado]);
						pListado.Add(pENT);
                    }
                }
            }
            return pListado;
        }
    }
}
