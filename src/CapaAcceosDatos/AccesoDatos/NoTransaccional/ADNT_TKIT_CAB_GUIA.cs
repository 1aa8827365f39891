/*
 * Fetches rows from SPU_LISTAR_TKIT_CAB_GUIA, filtered by a kit header key and three inc_ values,
 * and maps each row into an ENT_TKIT_CAB_GUIA. It follows the same sequence as the kit header
 * reader: open a connection, bind the optional parameters, resolve ordinals, copy each row through
 * a reused buffer, and return the list or null.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_TKIT_CAB_GUIA : IADNT_TKIT_CAB_GUIA<ENT_TKIT_CAB_GUIA>
    {
        /// <summary>
        /// The three inc_ filters are strings and become NULL only when null or empty. A value made
        /// of spaces, such as " ", is sent as it stands and filters on spaces.
        /// </summary>
        public List<ENT_TKIT_CAB_GUIA> getListarTKIT_CAB_GUIA(string pStrkic_empresa, int? pIntkic_registro, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_registro)
        {
            using (SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                con.Open();
                SqlCommand cmd = new SqlCommand();
                List<ENT_TKIT_CAB_GUIA> lista = null;

                cmd.Connection = con;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_LISTAR_TKIT_CAB_GUIA";

                cmd.Parameters.Add(new SqlParameter("@pkic_empresa", SqlDbType.VarChar)).Value = (pStrkic_empresa == null || pStrkic_empresa == "") ? ((object)DBNull.Value) : pStrkic_empresa;
                // A registro of 0 is sent as NULL, exactly as if it had been omitted.
                cmd.Parameters.Add(new SqlParameter("@pkic_registro", SqlDbType.Int)).Value = (pIntkic_registro == null || pIntkic_registro == 0) ? ((object)DBNull.Value) : pIntkic_registro;
                cmd.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = (pStrinc_periodo == null || pStrinc_periodo == "") ? ((object)DBNull.Value) : pStrinc_periodo;
                cmd.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = (pStrinc_tipo == null || pStrinc_tipo == "") ? ((object)DBNull.Value) : pStrinc_tipo;
                cmd.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = (pStrinc_registro == null || pStrinc_registro == "") ? ((object)DBNull.Value) : pStrinc_registro;

                using (var dr = cmd.ExecuteReader())
                {
                    int kic_empresaIndice = dr.GetOrdinal("kic_empresa");
                    int kic_registroIndice = dr.GetOrdinal("kic_registro");
                    int inc_periodoIndice = dr.GetOrdinal("inc_periodo");
                    int inc_tipoIndice = dr.GetOrdinal("inc_tipo");
                    int inc_registroIndice = dr.GetOrdinal("inc_registro");
                    // Reused for every row; GetValues overwrites all of its slots on each Read.
                    object[] data = new object[dr.FieldCount];

                    // With RecordsAffected equal to 0, no list is created and the caller receives
                    // null rather than an empty list.
                    if (dr.RecordsAffected != 0)
                    {
                        lista = new List<ENT_TKIT_CAB_GUIA>();
                        while (dr.Read())
                        {
                            ENT_TKIT_CAB_GUIA ent = new ENT_TKIT_CAB_GUIA();

                            dr.GetValues(data);

                            ent.kic_empresa = Convert.IsDBNull(data[kic_empresaIndice]) ? null : Convert.ToString(data[kic_empresaIndice]);
                            // A NULL kic_registro becomes 0 through Convert.ToInt32(null); the
                            // three inc_ strings stay null instead.
                            ent.kic_registro = Convert.ToInt32(Convert.IsDBNull(data[kic_registroIndice]) ? null : data[kic_registroIndice]);
                            ent.inc_periodo = Convert.IsDBNull(data[inc_periodoIndice]) ? null : Convert.ToString(data[inc_periodoIndice]);
                            ent.inc_tipo = Convert.IsDBNull(data[inc_tipoIndice]) ? null : Convert.ToString(data[inc_tipoIndice]);
                            ent.inc_registro = Convert.IsDBNull(data[inc_registroIndice]) ? null : Convert.ToString(data[inc_registroIndice]);

                            lista.Add(ent);
                        }
                    }
                }

                // Null when the RecordsAffected check fails, an empty list when it passes but no
                // rows come back, otherwise one entity per row.
                return lista;
            }
        }
    }
}
