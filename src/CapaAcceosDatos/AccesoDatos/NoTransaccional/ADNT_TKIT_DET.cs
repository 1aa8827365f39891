/*
 * Loads kit detail lines through SPU_LISTAR_TKIT_DET; each row becomes an ENT_TKIT_DET holding the
 * article, lot, quantity, three flags and descriptive text such as marca, modelo and serie. Each
 * row carries both a kit_opcion and a kit_opcion_parent value, which are copied as plain strings
 * with no interpretation here. The flow matches the other listing classes: one connection per
 * call, optional filters sent as NULL when blank or zero, ordinals fixed before the loop, and a
 * list or null handed back.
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
    public class ADNT_TKIT_DET : IADNT_TKIT_DET<ENT_TKIT_DET>
    {
        /// <summary>
        /// All five filters are optional. For instance, pDecIdArticulo = 0m and pStrCarticulo = ""
        /// both become NULL, so a search for an article id of zero is impossible and the procedure
        /// sees that filter as absent.
        /// </summary>
        public List<ENT_TKIT_DET> getListarTKIT_DET(string pStrkit_empresa, int? pIntkit_registro, string pStrkit_opcion, decimal? pDecIdArticulo, string pStrCarticulo)
        {
            using (SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                con.Open();
                SqlCommand cmd = new SqlCommand();
                List<ENT_TKIT_DET> lista = null;

                cmd.Connection = con;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_LISTAR_TKIT_DET";

                cmd.Parameters.Add(new SqlParameter("@pkit_empresa", SqlDbType.VarChar)).Value = (pStrkit_empresa == null || pStrkit_empresa == "") ? ((object)DBNull.Value) : pStrkit_empresa;
                cmd.Parameters.Add(new SqlParameter("@pkit_registro", SqlDbType.Int)).Value = (pIntkit_registro == null || pIntkit_registro == 0) ? ((object)DBNull.Value) : pIntkit_registro;
                cmd.Parameters.Add(new SqlParameter("@pkit_opcion", SqlDbType.VarChar)).Value = (pStrkit_opcion == null || pStrkit_opcion == "") ? ((object)DBNull.Value) : pStrkit_opcion;
                cmd.Parameters.Add(new SqlParameter("@pkit_idarticulo", SqlDbType.Decimal)).Value = (pDecIdArticulo == null || pDecIdArticulo == 0) ? ((object)DBNull.Value) : pDecIdArticulo;
                cmd.Parameters.Add(new SqlParameter("@pkit_c_articulo", SqlDbType.VarChar)).Value = (pStrCarticulo == null || pStrCarticulo == "") ? ((object)DBNull.Value) : pStrCarticulo;

                using (var dr = cmd.ExecuteReader())
                {
                    // Sixteen ordinals are resolved up front. Any column the procedure stops
                    // returning makes GetOrdinal throw here, before a single entity is built.
                    int kit_empresaIndice = dr.GetOrdinal("kit_empresa");
                    int kit_registroIndice = dr.GetOrdinal("kit_registro");
                    int kit_opcionIndice = dr.GetOrdinal("kit_opcion");
                    int kit_opcion_parentIndice = dr.GetOrdinal("kit_opcion_parent");
                    int kit_idarticuloIndice = dr.GetOrdinal("kit_idarticulo");
                    int kit_idloteIndice = dr.GetOrdinal("kit_idlote");
                    int kit_cantidadIndice = dr.GetOrdinal("kit_cantidad");
                    int kit_imprimir_horizontalIndice = dr.GetOrdinal("kit_imprimir_horizontal");
                    int kit_flg_kitIndice = dr.GetOrdinal("kit_flg_kit");
                    int c_articuloIndice = dr.GetOrdinal("c_articulo");
                    int t_articuloIndice = dr.GetOrdinal("t_articulo");
                    int c_loteIndice = dr.GetOrdinal("c_lote");
                    int kit_imprimir_cotizacionIndice = dr.GetOrdinal("kit_imprimir_cotizacion");
                    int t_marcaIndice = dr.GetOrdinal("t_marca");
                    int t_modeloIndice = dr.GetOrdinal("t_modelo");
                    int t_serieIndice = dr.GetOrdinal("t_serie");
                    // One buffer for the whole result, refilled per row by GetValues; values are
                    // copied into the entity before the next Read.
                    object[] data = new object[dr.FieldCount];

                    // When RecordsAffected is 0, the method skips reading and returns null instead
                    // of an empty list.
                    if (dr.RecordsAffected != 0)
                    {
                        lista = new List<ENT_TKIT_DET>();
                        while (dr.Read())
                        {
                            ENT_TKIT_DET ent = new ENT_TKIT_DET();

                            dr.GetValues(data);
                            ent.kit_empresa = Convert.IsDBNull(data[kit_empresaIndice]) ? null : Convert.ToString(data[kit_empresaIndice]);
                            ent.kit_registro = Convert.ToInt32(Convert.IsDBNull(data[kit_registroIndice]) ? null : data[kit_registroIndice]);
                            ent.kit_opcion = Convert.IsDBNull(data[kit_opcionIndice]) ? null : Convert.ToString(data[kit_opcionIndice]);
                            ent.kit_opcion_parent = Convert.IsDBNull(data[kit_opcion_parentIndice]) ? null : Convert.ToString(data[kit_opcion_parentIndice]);
                            // Both the article id and the lot go through Convert.ToInt32, so a
                            // NULL in either column yields 0.
                            ent.kit_idarticulo = Convert.ToInt32(Convert.IsDBNull(data[kit_idarticuloIndice]) ? null : data[kit_idarticuloIndice]);
                            ent.kit_idlote = Convert.ToInt32(Convert.IsDBNull(data[kit_idloteIndice]) ? null : data[kit_idloteIndice]);
                            ent.kit_cantidad = Convert.ToDecimal(Convert.IsDBNull(data[kit_cantidadIndice]) ? null : data[kit_cantidadIndice]);
                            // NULL in any of the three flag columns (horizontal print, nested kit,
                            // quotation print) becomes false via Convert.ToBoolean(null), so false
                            // can't be told apart from a missing value.
                            ent.kit_imprimir_horizontal = Convert.ToBoolean(Convert.IsDBNull(data[kit_imprimir_horizontalIndice]) ? null : data[kit_imprimir_horizontalIndice]);
                            ent.kit_flg_kit = Convert.ToBoolean(Convert.IsDBNull(data[kit_flg_kitIndice]) ? null : data[kit_flg_kitIndice]);
                            // The result columns c_articulo and t_articulo land in the entity
                            // fields c_tarticulo and t_tarticulo. Renaming either side must keep
                            // this pairing intact.
                            ent.c_tarticulo = Convert.IsDBNull(data[c_articuloIndice]) ? null : Convert.ToString(data[c_articuloIndice]);
                            ent.t_tarticulo = Convert.IsDBNull(data[t_articuloIndice]) ? null : Convert.ToString(data[t_articuloIndice]);
                            ent.c_lote = Convert.IsDBNull(data[c_loteIndice]) ? null : Convert.ToString(data[c_loteIndice]);
                            ent.kit_imprimir_cotizacion = Convert.ToBoolean(Convert.IsDBNull(data[kit_imprimir_cotizacionIndice]) ? null : data[kit_imprimir_cotizacionIndice]);
                            // Marca, modelo and serie stay null when their column is NULL, unlike
                            // the numeric fields, which fall back to 0.
                            ent.t_marca = Convert.IsDBNull(data[t_marcaIndice]) ? null : Convert.ToString(data[t_marcaIndice]);
                            ent.t_modelo = Convert.IsDBNull(data[t_modeloIndice]) ? null : Convert.ToString(data[t_modeloIndice]);
                            ent.t_serie = Convert.IsDBNull(data[t_serieIndice]) ? null : Convert.ToString(data[t_serieIndice]);

                            lista.Add(ent);
                        }
                    }
                }

                // Null, empty or filled, as for the other listing methods; the reader is already
                // closed and the connection closes as the using block ends.
                return lista;
            }
        }
    }
}
