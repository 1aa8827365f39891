/*
 * Calls stored procedures that list subfamily rows and map them into entities, opening a new
 * connection from DBCCapaDatos.pStrConString for each call. getListarTSUBFAMILIA turns up to six
 * optional filters into parameters, with null, 0 and empty strings becoming SQL NULL. It then
 * copies every returned row into an ENT_TSUBFAMILIA, including audit columns and the related
 * article type and family codes. getListarTSUBFAMILIA_R_NUEVO passes three ids unchanged and
 * reduces its result to one c_subfamilia string. The class has no fields, so the two methods share
 * no state and can be called in any order.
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
    /// Has no fields, so one instance can serve any number of calls, each with its own connection
    /// and command.
    /// </summary>
    public class ADNT_TSUBFAMILIA : IADNT_TSUBFAMILIA<ENT_TSUBFAMILIA>
    {
        /// <summary>
        /// Callers must check for null before iterating. The method returns null instead of an
        /// empty list when RecordsAffected is 0. Otherwise it returns one entity per row, in the
        /// order the procedure returns them.
        /// </summary>
        public List<ENT_TSUBFAMILIA> getListarTSUBFAMILIA(int? pIntid_subfamilia,
                                                  string pStrc_subfamilia,
                                                  string pStrt_subfamilia,
                                                  int? pIntid_tipo_articulo,
                                                  int? pIntid_familia,
                                                  string pStrCod_Empresa)
        {
            // The reader, command and connection are disposed when the call returns.
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            using SqlCommand cmd = new SqlCommand();
            List<ENT_TSUBFAMILIA> lstCapaEntidades = null;
            cmd.Connection = con;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_TSUBFAMILIA";
            // Null and 0 both become SQL NULL, so an id of 0 can never reach the procedure as a
            // real value. For example, pIntid_subfamilia = 0 is sent exactly like an omitted id.
            // The two other id filters below follow the same rule, and the string filters treat
            // null and "" the same way.
            cmd.Parameters.Add(new SqlParameter("@pid_subfamilia", SqlDbType.Int)).Value = (pIntid_subfamilia == null || pIntid_subfamilia == 0) ? DBNull.Value : pIntid_subfamilia;
            cmd.Parameters.Add(new SqlParameter("@pc_subfamilia", SqlDbType.VarChar)).Value = pStrc_subfamilia == null || pStrc_subfamilia == "" ? DBNull.Value : pStrc_subfamilia;
            cmd.Parameters.Add(new SqlParameter("@pt_subfamilia", SqlDbType.VarChar)).Value = pStrt_subfamilia == null || pStrt_subfamilia == "" ? DBNull.Value : pStrt_subfamilia;
            cmd.Parameters.Add(new SqlParameter("@pid_tipo_articulo", SqlDbType.Int)).Value = (pIntid_tipo_articulo == null || pIntid_tipo_articulo == 0) ? DBNull.Value : pIntid_tipo_articulo;
            cmd.Parameters.Add(new SqlParameter("@pid_familia", SqlDbType.Int)).Value = (pIntid_familia == null || pIntid_familia == 0) ? DBNull.Value : pIntid_familia;
            // The company code is sent as fixed-length Char, while the other text filters use
            // VarChar.
            cmd.Parameters.Add(new SqlParameter("@cod_empresa", SqlDbType.Char)).Value = pStrCod_Empresa == null || pStrCod_Empresa == "" ? DBNull.Value : pStrCod_Empresa;
            using (SqlDataReader dr = cmd.ExecuteReader())
            {

                // Ordinals are resolved once, before any row is read. GetOrdinal throws if the
                // result set lacks one of these names, so renaming a column in the procedure makes
                // the whole call fail, even when it returns no rows.
                int ordid_subfamilia = dr.GetOrdinal("id_subfamilia");
                int ordc_subfamilia = dr.GetOrdinal("c_subfamilia");
                int ordt_subfamilia = dr.GetOrdinal("t_subfamilia");
                int ordu_crea = dr.GetOrdinal("u_crea");
                int ordd_crea = dr.GetOrdinal("d_crea");
                int ordh_crea = dr.GetOrdinal("h_crea");
                int ordu_edita = dr.GetOrdinal("u_edita");
                int ordd_edita = dr.GetOrdinal("d_edita");
                int ordh_edita = dr.GetOrdinal("h_edita");
                int ordu_anula = dr.GetOrdinal("u_anula");
                int ordd_anula = dr.GetOrdinal("d_anula");
                int ordh_anula = dr.GetOrdinal("h_anula");
                int ordid_tipo_articulo = dr.GetOrdinal("id_tipo_articulo");
                int ordid_familia = dr.GetOrdinal("id_familia");
                int ordc_tipo_articulo = dr.GetOrdinal("c_tipo_articulo");
                int ordt_tipo_articulo = dr.GetOrdinal("t_tipo_articulo");
                int ordc_familia = dr.GetOrdinal("c_familia");
                int ordt_familia = dr.GetOrdinal("t_familia");
                int ordcod_empresa = dr.GetOrdinal("cod_empresa");
                // One buffer sized to FieldCount is reused for every row. GetValues overwrites
                // each slot on every pass, so no value from an earlier row survives into the next
                // entity.
                object[] values = new object[dr.FieldCount];

                // When this check fails, lstCapaEntidades stays null and is returned as is.
                if (dr.RecordsAffected != 0)
                {
                    lstCapaEntidades = new List<ENT_TSUBFAMILIA>();
                    while (dr.Read())
                    {
                        ENT_TSUBFAMILIA be_TSUBFAMILIA = new ENT_TSUBFAMILIA();
                        dr.GetValues(values);

                        // A NULL id becomes 0 through Convert.ToInt32 of a null string, so callers
                        // cannot tell a missing id from a stored 0. The same applies to
                        // id_tipo_articulo and id_familia below.
                        be_TSUBFAMILIA.id_subfamilia = Convert.IsDBNull(values[ordid_subfamilia]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ordid_subfamilia]);
                        be_TSUBFAMILIA.c_subfamilia = Convert.IsDBNull(values[ordc_subfamilia]) ? Convert.ToString(null) : Convert.ToString(values[ordc_subfamilia]);
                        be_TSUBFAMILIA.t_subfamilia = Convert.IsDBNull(values[ordt_subfamilia]) ? Convert.ToString(null) : Convert.ToString(values[ordt_subfamilia]);
                        be_TSUBFAMILIA.u_crea = Convert.IsDBNull(values[ordu_crea]) ? Convert.ToString(null) : Convert.ToString(values[ordu_crea]);
                        // A NULL date becomes DateTime.MinValue, as do NULL values of d_edita and
                        // d_anula below. NULL text columns such as u_crea stay null.
                        be_TSUBFAMILIA.d_crea = Convert.IsDBNull(values[ordd_crea]) ? Convert.ToDateTime(null) : Convert.ToDateTime(values[ordd_crea]);
                        be_TSUBFAMILIA.h_crea = Convert.IsDBNull(values[ordh_crea]) ? Convert.ToString(null) : Convert.ToString(values[ordh_crea]);
                        be_TSUBFAMILIA.u_edita = Convert.IsDBNull(values[ordu_edita]) ? Convert.ToString(null) : Convert.ToString(values[ordu_edita]);
                        be_TSUBFAMILIA.d_edita = Convert.IsDBNull(values[ordd_edita]) ? Convert.ToDateTime(null) : Convert.ToDateTime(values[ordd_edita]);
                        be_TSUBFAMILIA.h_edita = Convert.IsDBNull(values[ordh_edita]) ? Convert.ToString(null) : Convert.ToString(values[ordh_edita]);
                        be_TSUBFAMILIA.u_anula = Convert.IsDBNull(values[ordu_anula]) ? Convert.ToString(null) : Convert.ToString(values[ordu_anula]);
                        be_TSUBFAMILIA.d_anula = Convert.IsDBNull(values[ordd_anula]) ? Convert.ToDateTime(null) : Convert.ToDateTime(values[ordd_anula]);
                        be_TSUBFAMILIA.h_anula = Convert.IsDBNull(values[ordh_anula]) ? Convert.ToString(null) : Convert.ToString(values[ordh_anula]);
                        be_TSUBFAMILIA.id_tipo_articulo = Convert.IsDBNull(values[ordid_tipo_articulo]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ordid_tipo_articulo]);
                        be_TSUBFAMILIA.id_familia = Convert.IsDBNull(values[ordid_familia]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ordid_familia]);
                        // The article type and family codes and names come from the same row as
                        // the subfamily, so each entity is filled without a second query.
                        be_TSUBFAMILIA.c_tipo_articulo = Convert.IsDBNull(values[ordc_tipo_articulo]) ? Convert.ToString(null) : Convert.ToString(values[ordc_tipo_articulo]);
                        be_TSUBFAMILIA.t_tipo_articulo = Convert.IsDBNull(values[ordt_tipo_articulo]) ? Convert.ToString(null) : Convert.ToString(values[ordt_tipo_articulo]);
                        be_TSUBFAMILIA.c_familia = Convert.IsDBNull(values[ordc_familia]) ? Convert.ToString(null) : Convert.ToString(values[ordc_familia]);
                        be_TSUBFAMILIA.t_familia = Convert.IsDBNull(values[ordt_familia]) ? Convert.ToString(null) : Convert.ToString(values[ordt_familia]);
                        be_TSUBFAMILIA.cod_empresa = Convert.IsDBNull(values[ordcod_empresa]) ? Convert.ToString(null) : Convert.ToString(values[ordcod_empresa]);

                        lstCapaEntidades.Add(be_TSUBFAMILIA);
                    }
                }
                return lstCapaEntidades;
            }
        }

        /// <summary>
        /// Returns the c_subfamilia of the last row read. It returns "" when no row is read or
        /// RecordsAffected is 0, and null when that last row holds NULL.
        /// </summary>
        public string getListarTSUBFAMILIA_R_NUEVO(int? pIntid_subfamilia,
                                                  int? pIntid_tipo_articulo,
                                                  int? pIntid_familia)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            SqlCommand cmd = new SqlCommand();
            string codigoSubfamilia = "";
            cmd.Connection = con;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_TSUBFAMILIA_R_NUEVO";
            // These ids are assigned as given, without the null/0 to DBNull.Value mapping used in
            // getListarTSUBFAMILIA. An id of 0 therefore reaches the procedure as the number 0.
            cmd.Parameters.Add(new SqlParameter("@id_subfamilia", SqlDbType.Int)).Value = pIntid_subfamilia;
            cmd.Parameters.Add(new SqlParameter("@id_tipo_articulo", SqlDbType.Int)).Value = pIntid_tipo_articulo;
            cmd.Parameters.Add(new SqlParameter("@id_familia", SqlDbType.Int)).Value = pIntid_familia;
            using (SqlDataReader dr = cmd.ExecuteReader())
            {

                // The method reads only this one column, so the procedure may return other columns
                // without affecting the result.
                int ordc_subfamilia = dr.GetOrdinal("c_subfamilia");
                object[] values = new object[dr.FieldCount];

                if (dr.RecordsAffected != 0)
                {
                    while (dr.Read())
                    {
                        ENT_TFAMILIA be_TFAMILIA = new ENT_TFAMILIA();
                        dr.GetValues(values);
                        // Each row overwrites the previous code. With three rows, only the third
                        // row's c_subfamilia is returned.
                        codigoSubfamilia = Convert.IsDBNull(values[ordc_subfamilia]) ? null : Convert.ToString(values[ordc_subfamilia]);
                    }
                }
                return codigoSubfamilia;
            }
        }

    }
}
