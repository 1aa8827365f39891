/*
 * Reads kit header rows by calling the stored procedure SPU_LISTAR_TKIT_CAB and turns each row
 * into an ENT_TKIT_CAB. The one method opens its own connection and binds four optional filters.
 * It then looks up the column ordinals once from the reader's schema and copies every row through
 * a reused value buffer into a new entity. The only thing shared between calls is the connection
 * string in DBCCapaDatos.pStrConString. The caller gets back either a list or null.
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
    public class ADNT_TKIT_CAB : IADNT_TKIT_CAB<ENT_TKIT_CAB>
    {
        /// <summary>
        /// Every filter is optional: null, an empty string or zero is sent as SQL NULL. For
        /// example, pIntkic_lote = 0 and pIntkic_lote = null both reach the procedure as NULL, so a
        /// lot id of 0 can't be used as a filter value.
        /// </summary>
        public List<ENT_TKIT_CAB> getListarTKIT_CAB(string pStrkic_empresa, int? pIntkic_registro, decimal? pDeckic_idarticulo, int? pIntkic_lote)
        {
            using (SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                con.Open();
                SqlCommand cmd = new SqlCommand();
                // Stays null unless the reader passes the RecordsAffected check below, so callers
                // must handle a null result as well as an empty list.
                List<ENT_TKIT_CAB> lista = null;

                cmd.Connection = con;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_LISTAR_TKIT_CAB";

                cmd.Parameters.Add(new SqlParameter("@pkic_empresa", SqlDbType.VarChar)).Value = (pStrkic_empresa == null || pStrkic_empresa == "") ? ((object)DBNull.Value) : pStrkic_empresa;
                cmd.Parameters.Add(new SqlParameter("@pkic_registro", SqlDbType.Int)).Value = (pIntkic_registro == null || pIntkic_registro == 0) ? ((object)DBNull.Value) : pIntkic_registro;
                cmd.Parameters.Add(new SqlParameter("@pkic_idarticulo", SqlDbType.Decimal)).Value = (pDeckic_idarticulo == null || pDeckic_idarticulo == 0) ? ((object)DBNull.Value) : pDeckic_idarticulo;
                cmd.Parameters.Add(new SqlParameter("@pkic_idlote", SqlDbType.Int)).Value = (pIntkic_lote == null || pIntkic_lote == 0) ? ((object)DBNull.Value) : pIntkic_lote;

                using (var dr = cmd.ExecuteReader())
                {
                    // Ordinals are resolved once, before any Read. If the procedure's result lacks
                    // one of these columns, GetOrdinal throws before any row is mapped.
                    int kic_empresaIndice = dr.GetOrdinal("kic_empresa");
                    int kic_registroIndice = dr.GetOrdinal("kic_registro");
                    int kic_idarticuloIndice = dr.GetOrdinal("kic_idarticulo");
                    int kic_idloteIndice = dr.GetOrdinal("kic_idlote");
                    int kic_cantidadIndice = dr.GetOrdinal("kic_cantidad");
                    int c_articuloIndice = dr.GetOrdinal("c_articulo");
                    int t_articuloIndice = dr.GetOrdinal("t_articulo");
                    int c_loteIndice = dr.GetOrdinal("c_lote");
                    int trc_registroguiaIndice = dr.GetOrdinal("trc_registroguia");
                    int kic_imprimir_horizontalIndice = dr.GetOrdinal("kic_imprimir_horizontal");
                    int componentes_totalIndice = dr.GetOrdinal("componentes_total");
                    // Sized to the result's column count and refilled by GetValues on every row,
                    // so each value is copied into the entity before the next Read overwrites the
                    // buffer.
                    object[] data = new object[dr.FieldCount];

                    // When RecordsAffected is 0 the loop is skipped and null is returned. For
                    // statements that only select rows, ADO.NET reports -1, which passes this
                    // check.
                    if (dr.RecordsAffected != 0)
                    {
                        lista = new List<ENT_TKIT_CAB>();
                        while (dr.Read())
                        {
                            ENT_TKIT_CAB ent = new ENT_TKIT_CAB();

                            dr.GetValues(data);

                            ent.kic_empresa = Convert.IsDBNull(data[kic_empresaIndice]) ? null : Convert.ToString(data[kic_empresaIndice]);
                            // Convert.ToInt32(null) returns 0, so a NULL registro, article id, lot
                            // or quantity arrives as 0. Convert.ToBoolean(null) likewise turns a
                            // NULL print flag into false, while the string fields keep null.
                            ent.kic_registro = Convert.ToInt32(Convert.IsDBNull(data[kic_registroIndice]) ? null : data[kic_registroIndice]);
                            ent.kic_idarticulo = Convert.ToDecimal(Convert.IsDBNull(data[kic_idarticuloIndice]) ? null : data[kic_idarticuloIndice]);
                            ent.kic_idlote = Convert.ToInt32(Convert.IsDBNull(data[kic_idloteIndice]) ? null : data[kic_idloteIndice]);
                            ent.c_lote = Convert.IsDBNull(data[c_loteIndice]) ? null : Convert.ToString(data[c_loteIndice]);
                            ent.kic_cantidad = Convert.ToDecimal(Convert.IsDBNull(data[kic_cantidadIndice]) ? null : data[kic_cantidadIndice]);
                            ent.c_articulo = Convert.IsDBNull(data[c_articuloIndice]) ? null : Convert.ToString(data[c_articuloIndice]);
                            ent.t_articulo = Convert.IsDBNull(data[t_articuloIndice]) ? null : Convert.ToString(data[t_articuloIndice]);
                            ent.kic_imprimir_horizontal = Convert.ToBoolean(Convert.IsDBNull(data[kic_imprimir_horizontalIndice]) ? null : data[kic_imprimir_horizontalIndice]);
                            ent.trc_registroguia = Convert.IsDBNull(data[trc_registroguiaIndice]) ? null : Convert.ToString(data[trc_registroguiaIndice]);
                            // NULL is replaced by 0 explicitly here, which ends in the same 0 as
                            // the null path used for the other numeric fields.
                            ent.componentes_total = Convert.ToInt32(Convert.IsDBNull(data[componentes_totalIndice]) ? 0 : data[componentes_totalIndice]);

                            lista.Add(ent);
                        }
                    }
                }

                // Returned after the reader has been disposed; the connection closes when the
                // enclosing using block exits.
                return lista;
            }
        }
    }
}
