/*
 * Lists user-to-location assignments from seguridad.SPU_LISTAR_usuario_local, filtered by company
 * code, user id and location id, and maps each row into an ENT_usuario_local. The method opens its
 * own connection from DBCCapaDatos.pStrConString. It resolves all eight column ordinals before
 * reading and fills each entity from a reused object buffer.
 */
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_usuario_local
    {
        public List<ENT_usuario_local> getListarusuario_local(string pStrc_empresas, int? pIntid_usuario, int? pIntid_local)
        {
            using (SqlConnection oCnx = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                oCnx.Open();
                using (var oCmd = new SqlCommand())
                {
                    // This is left null unless the reader branch builds it, so a caller may get
                    // null instead of an empty list.
                    List<ENT_usuario_local> olsEnt = null;
                    oCmd.Connection = oCnx;
                    oCmd.CommandType = CommandType.StoredProcedure;
                    oCmd.CommandText = "seguridad.SPU_LISTAR_usuario_local";

                    // Each filter is optional: an empty company code and a null or 0 id are all
                    // sent as DBNull.
                    oCmd.Parameters.Add(new SqlParameter("@pc_empresas", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrc_empresas) ? DBNull.Value : (object)(pStrc_empresas);
                    oCmd.Parameters.Add(new SqlParameter("@pid_usuario", SqlDbType.Int)).Value = pIntid_usuario == null || pIntid_usuario == 0 ? DBNull.Value : (object)pIntid_usuario;
                    oCmd.Parameters.Add(new SqlParameter("@pid_local", SqlDbType.Int)).Value = pIntid_local == null || pIntid_local == 0 ? DBNull.Value : (object)pIntid_local;

                    using (var odr = oCmd.ExecuteReader())
                    {
                        // GetOrdinal throws if the procedure drops or renames any of these
                        // columns, and it does so before any row is read.
                        int ordc_empresas = odr.GetOrdinal("c_empresas");
                        int ordid_usuario = odr.GetOrdinal("id_usuario");
                        int orduser_id = odr.GetOrdinal("user_id");
                        int orduser_nom = odr.GetOrdinal("user_nom");
                        int ordid_local = odr.GetOrdinal("id_local");
                        int ordLCodigo = odr.GetOrdinal("LCodigo");
                        int ordLDescri = odr.GetOrdinal("LDescri");
                        int ordes_activo = odr.GetOrdinal("es_activo");

                        object[] values = new object[odr.FieldCount];
                        // A RecordsAffected of 0 returns null. Plain SELECT statements report -1,
                        // so the list is created and may come back empty.
                        if (odr.RecordsAffected != 0)
                        {
                            olsEnt = new List<ENT_usuario_local>();
                            while (odr.Read())
                            {
                                var classENT_usuario_local = new ENT_usuario_local();

                                odr.GetValues(values);
                                classENT_usuario_local.c_empresas = Convert.IsDBNull(values[ordc_empresas]) ? Convert.ToString(null) : Convert.ToString(values[ordc_empresas]);
                                classENT_usuario_local.id_usuario = Convert.IsDBNull(values[ordid_usuario]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ordid_usuario]);
                                classENT_usuario_local.user_id = Convert.IsDBNull(values[orduser_id]) ? Convert.ToString(null) : Convert.ToString(values[orduser_id]);
                                classENT_usuario_local.user_nom = Convert.IsDBNull(values[orduser_nom]) ? Convert.ToString(null) : Convert.ToString(values[orduser_nom]);
                                // The id_local column feeds the local_id property, and the LCodigo
                                // and LDescri columns feed lcodigo and ldescri. A renamed column
                                // must therefore be changed both here and in the ordinal lookups
                                // above.
                                classENT_usuario_local.local_id = Convert.IsDBNull(values[ordid_local]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ordid_local]);
                                classENT_usuario_local.lcodigo = Convert.IsDBNull(values[ordLCodigo]) ? Convert.ToString(null) : Convert.ToString(values[ordLCodigo]);
                                classENT_usuario_local.ldescri = Convert.IsDBNull(values[ordLDescri]) ? Convert.ToString(null) : Convert.ToString(values[ordLDescri]);
                                // NULL values are handled per type: ints become 0, strings become
                                // null, and a NULL es_activo becomes false.
                                classENT_usuario_local.es_activo = Convert.IsDBNull(values[ordes_activo]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[ordes_activo]);

                                olsEnt.Add(classENT_usuario_local);
                            }
                        }
                    }
                    return olsEnt;
                }
            }
        }
    }
}
