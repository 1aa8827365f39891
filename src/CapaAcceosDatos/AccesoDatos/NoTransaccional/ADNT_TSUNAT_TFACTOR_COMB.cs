/*
 * Reads rows from SPU_LISTAR_TSUNAT_TFACTOR_COMB for an optional date and an optional code. Each
 * row's date, code, two text columns and one decimal go into an ENT_TSUNAT_TFACTOR_COMB. Both the
 * connection and the command are disposed when the method returns.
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
    public class ADNT_TSUNAT_TFACTOR_COMB: IADNT_TSUNAT_TFACTOR_COMB<ENT_TSUNAT_TFACTOR_COMB>
    {
        /// <summary>
        /// Returns null when the reader reports zero records affected; otherwise it returns a list
        /// that may be empty.
        /// </summary>
        public List<ENT_TSUNAT_TFACTOR_COMB> getListarTSUNAT_TFACTOR_COMB(DateTime? pDatDMONE, string pStrCMONE)
        {
            using SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            using SqlCommand cmd = new SqlCommand();
            cnn.Open();
            List<ENT_TSUNAT_TFACTOR_COMB> list = null;

            cmd.Connection = cnn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_TSUNAT_TFACTOR_COMB";

            // A null date and the default DateTime (new DateTime(), the same as DateTime.MinValue)
            // are both sent as NULL. That minimum value is below the range SQL Server's datetime
            // accepts, so sending it as-is would fail. Any other value is passed on, time of day
            // included.
            cmd.Parameters.Add(new SqlParameter("@pDMONE", SqlDbType.DateTime)).Value = (pDatDMONE == null || pDatDMONE == new DateTime()) ?  Convert.DBNull : pDatDMONE;
            // The code filter sends NULL for both null and "".
            cmd.Parameters.Add(new SqlParameter("@pCMONE", SqlDbType.VarChar)).Value = (pStrCMONE == null || pStrCMONE == "") ?  Convert.DBNull : pStrCMONE;

            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // The five ordinals are found once by name; a missing column makes GetOrdinal
                // throw before any row is read.
                int DMONE = dr.GetOrdinal("DMONE");
                int CMONE = dr.GetOrdinal("CMONE");
                int TSIMB = dr.GetOrdinal("TSIMB");
                int TMONL = dr.GetOrdinal("TMONL");
                int ITCCP = dr.GetOrdinal("ITCCP");

                object[] values = new object[dr.FieldCount];
                if (dr.RecordsAffected != 0)
                {
                    list = new List<ENT_TSUNAT_TFACTOR_COMB>();
                    while (dr.Read())
                    {
                        ENT_TSUNAT_TFACTOR_COMB entidad = new ENT_TSUNAT_TFACTOR_COMB();
                        dr.GetValues(values);

                        // NULL columns become defaults: Convert.ToDateTime(null) gives
                        // DateTime.MinValue and Convert.ToString(null) gives null.
                        entidad.DMONE = Convert.IsDBNull(values[DMONE]) ? Convert.ToDateTime(null) : Convert.ToDateTime(values[DMONE]);
                        entidad.CMONE = Convert.IsDBNull(values[CMONE]) ? Convert.ToString(null) : Convert.ToString(values[CMONE]);
                        entidad.TSIMB = Convert.IsDBNull(values[TSIMB]) ? Convert.ToString(null) : Convert.ToString(values[TSIMB]);
                        entidad.TMONL = Convert.IsDBNull(values[TMONL]) ? Convert.ToString(null) : Convert.ToString(values[TMONL]);
                        // Convert.ToDecimal(null) gives 0, so a NULL value and a stored 0 look the
                        // same to callers.
                        entidad.ITCCP = Convert.IsDBNull(values[ITCCP]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ITCCP]);

                        list.Add(entidad);
                    }
                }
            }

            return list;
        }

    }
}
