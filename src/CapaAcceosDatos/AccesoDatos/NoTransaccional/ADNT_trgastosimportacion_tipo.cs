/*
 * Runs SPU_LISTAR_trgastosimportacion_tipo with two optional filters and maps each row into an
 * entity holding code, sigla, description and an integer active flag. The connection and command
 * live only for the call, and nothing is shared between calls. Null or empty filters are sent as
 * SQL NULL.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;

using Microsoft.Data.SqlClient;

using System;
using System.Collections.Generic;
using System.Security.Principal;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_trgastosimportacion_tipo : IADNT_trgastosimportacion_tipo<ENT_trgastosimportacion_tipo>
    {

        /// <summary>
        /// The result is null when the reader reports zero affected records, and a list that may be
        /// empty otherwise.
        /// </summary>
        public List<ENT_trgastosimportacion_tipo> getListartrgastosimportacion_tipo(string pStrtgi_empresa,                                                                                     
                                                                                     string pStrtgi_codigo)
        {
            using SqlConnection sCon = new SqlConnection(DBCCapaDatos.pStrConString);
            sCon.Open();
            using SqlCommand sCmd = new SqlCommand();
            List<ENT_trgastosimportacion_tipo> lResult = null;
            sCmd.Connection = sCon;
            sCmd.CommandType = System.Data.CommandType.StoredProcedure;
            sCmd.CommandText = "SPU_LISTAR_trgastosimportacion_tipo";
            // Null or "" for either filter sends SQL NULL, so passing both empty calls the
            // procedure with two NULLs.
            sCmd.Parameters.Add(new SqlParameter("@ptgi_empresa", System.Data.SqlDbType.VarChar)).Value =
                (pStrtgi_empresa != null && pStrtgi_empresa != "") ? pStrtgi_empresa : DBNull.Value;
            sCmd.Parameters.Add(new SqlParameter("@ptgi_codigo", System.Data.SqlDbType.VarChar)).Value =
                (pStrtgi_codigo != null && pStrtgi_codigo != "") ? pStrtgi_codigo : DBNull.Value;
            using (SqlDataReader sReader = sCmd.ExecuteReader())
            {
                // Each of these five columns must be in the result set, or GetOrdinal throws
                // before the loop starts.
                int tgi_empresa = sReader.GetOrdinal("tgi_empresa");
                int tgi_codigo = sReader.GetOrdinal("tgi_codigo");
                int tgi_sigla = sReader.GetOrdinal("tgi_sigla");
                int tgi_descripcion = sReader.GetOrdinal("tgi_descripcion");                
                int tgi_activo = sReader.GetOrdinal("tgi_activo");
                object[] aItems = new object[sReader.FieldCount];
                // Only a RecordsAffected of 0 leaves the result null; -1, returned when no rows
                // change, still reads rows.
                if (sReader.RecordsAffected != 0)
                {
                    lResult = new List<ENT_trgastosimportacion_tipo>();
                    while (sReader.Read())
                    {
                        ENT_trgastosimportacion_tipo eItem = new ENT_trgastosimportacion_tipo();
                        sReader.GetValues(aItems);
                        eItem.tgi_empresa = Convert.IsDBNull(aItems[tgi_empresa]) ? Convert.ToString(null) : Convert.ToString(aItems[tgi_empresa]);
                        eItem.tgi_codigo = Convert.IsDBNull(aItems[tgi_codigo]) ? Convert.ToString(null) : Convert.ToString(aItems[tgi_codigo]);
                        eItem.tgi_sigla = Convert.IsDBNull(aItems[tgi_sigla]) ? Convert.ToString(null) : Convert.ToString(aItems[tgi_sigla]);
                        eItem.tgi_descripcion = Convert.IsDBNull(aItems[tgi_descripcion]) ? Convert.ToString(null) : Convert.ToString(aItems[tgi_descripcion]);
                        // tgi_activo is read as an int rather than a bool, and a NULL value maps
                        // to 0.
                        eItem.tgi_activo = Convert.IsDBNull(aItems[tgi_activo]) ? Convert.ToInt32(null) : Convert.ToInt32(aItems[tgi_activo]);
                        lResult.Add(eItem);
                    }
                }
            }
            // Callers receive null in the zero-affected case, not an empty list.
            return lResult;
        }

    }
}
