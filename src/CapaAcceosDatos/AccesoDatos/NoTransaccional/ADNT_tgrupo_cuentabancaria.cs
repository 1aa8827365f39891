/*
 * Reads tgrupo_cuentabancaria records through SPU_LISTAR_tgrupo_cuentabancaria and maps each row
 * to an ENT_tgrupo_cuentabancaria holding an id, a company, a code, a name and a description. One
 * call opens a connection, binds five optional filters and reads the rows through a reused buffer.
 * It returns the list, or null when the reader reports zero affected records.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using CapaEntidades;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_tgrupo_cuentabancaria : IADNT_tgrupo_cuentabancaria<ENT_tgrupo_cuentabancaria>
    {
        /// <summary>
        /// The numeric filter comes first here. pInttcb_id = 0 or null is sent as NULL, as is any
        /// null or empty string, so calling with all defaults runs the procedure with five NULL
        /// parameters.
        /// </summary>
        public List<ENT_tgrupo_cuentabancaria> getListartgrupo_cuentabancaria(int? pInttcb_id, string pStrtcb_empresa, string pStrtcb_codigo, string pStrtcb_nombre, string pStrtcb_descripcion)
        {
            using (SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                con.Open();
                SqlCommand cmd = new SqlCommand();
                List<ENT_tgrupo_cuentabancaria> lista = null;

                cmd.Connection = con;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_LISTAR_tgrupo_cuentabancaria";

                cmd.Parameters.Add(new SqlParameter("@ptcb_id", SqlDbType.Int)).Value = (pInttcb_id == null || pInttcb_id == 0) ? ((object)DBNull.Value) : pInttcb_id;
                cmd.Parameters.Add(new SqlParameter("@ptcb_empresa", SqlDbType.VarChar)).Value = (pStrtcb_empresa == null || pStrtcb_empresa == "") ? ((object)DBNull.Value) : pStrtcb_empresa;
                cmd.Parameters.Add(new SqlParameter("@ptcb_codigo", SqlDbType.VarChar)).Value = (pStrtcb_codigo == null || pStrtcb_codigo == "") ? ((object)DBNull.Value) : pStrtcb_codigo;
                cmd.Parameters.Add(new SqlParameter("@ptcb_nombre", SqlDbType.VarChar)).Value = (pStrtcb_nombre == null || pStrtcb_nombre == "") ? ((object)DBNull.Value) : pStrtcb_nombre;
                cmd.Parameters.Add(new SqlParameter("@ptcb_descripcion", SqlDbType.VarChar)).Value = (pStrtcb_descripcion == null || pStrtcb_descripcion == "") ? ((object)DBNull.Value) : pStrtcb_descripcion;

                using (var dr = cmd.ExecuteReader())
                {
                    // Ordinals are looked up once from the reader's schema; a renamed or missing
                    // column makes GetOrdinal throw at this point.
                    int tcb_idIndice = dr.GetOrdinal("tcb_id");
                    int tcb_empresaIndice = dr.GetOrdinal("tcb_empresa");
                    int tcb_codigoIndice = dr.GetOrdinal("tcb_codigo");
                    int tcb_nombreIndice = dr.GetOrdinal("tcb_nombre");
                    int tcb_descripcionIndice = dr.GetOrdinal("tcb_descripcion");
                    // Refilled by GetValues on each Read, so each row's values are copied out
                    // before the loop advances.
                    object[] data = new object[dr.FieldCount];

                    // A RecordsAffected of 0 leaves the list null; otherwise an empty result gives
                    // an empty list.
                    if (dr.RecordsAffected != 0)
                    {
                        lista = new List<ENT_tgrupo_cuentabancaria>();
                        while (dr.Read())
                        {
                            ENT_tgrupo_cuentabancaria ent = new ENT_tgrupo_cuentabancaria();

                            dr.GetValues(data);
                            // A NULL tcb_id becomes 0 through Convert.ToInt32(null), so an id of 0
                            // in the result can mean the column was NULL. The four string fields
                            // keep null.
                            ent.tcb_id = Convert.ToInt32(Convert.IsDBNull(data[tcb_idIndice]) ? null : data[tcb_idIndice]);
                            ent.tcb_empresa = Convert.IsDBNull(data[tcb_empresaIndice]) ? null : Convert.ToString(data[tcb_empresaIndice]);
                            ent.tcb_codigo = Convert.IsDBNull(data[tcb_codigoIndice]) ? null : Convert.ToString(data[tcb_codigoIndice]);
                            ent.tcb_nombre = Convert.IsDBNull(data[tcb_nombreIndice]) ? null : Convert.ToString(data[tcb_nombreIndice]);
                            ent.tcb_descripcion = Convert.IsDBNull(data[tcb_descripcionIndice]) ? null : Convert.ToString(data[tcb_descripcionIndice]);

                            lista.Add(ent);
                        }
                    }
                }

                // Handed back after the reader is disposed; the connection is closed by the
                // enclosing using block.
                return lista;
            }
        }
    }
}
