/*
 * Reads the detail lines of bank movements from a stored procedure and turns each row into an
 * ENT_trtbancos_det entity. The connection string comes from DBCCapaDatos.pStrConString.
 * getListartrtbancos_det binds five filters and runs SPU_LISTAR_trtbancos_det. It then finds each
 * column's position once and copies every row through one reused object array into a new entity.
 * Database NULLs become null for strings and 0 for numbers, so a caller cannot tell a stored zero
 * from a missing value.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaEntidades;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;


namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Reads bank movement detail lines with the same pattern as the header class: a fresh
    /// connection per call and filters sent to a stored procedure.
    /// </summary>
    public class ADNT_trtbancos_det : IADNT_trtbancos_det<ENT_trtbancos_det>
    {

		

		
        /// <summary>
        /// Lists detail lines for a header key. An empty or null string, or an item of null or 0,
        /// is sent as SQL NULL.
        /// </summary>
        public List<ENT_trtbancos_det> getListartrtbancos_det(string pStrtbd_empresa, string pStrtbd_periodo, string pStrtbd_tipo, string pStrtbd_registro, Int32? pInttbd_item)
        {
            // The connection belongs to this call alone. Leaving the using block closes it,
            // whether the method returns or throws.
            using (SqlConnection sqlCn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                // The connection must be open before ExecuteReader runs. If the connection fails,
                // the exception goes straight to the caller.
                sqlCn.Open();
                SqlCommand cmd = new SqlCommand();
                // The list starts as null and is assigned only inside the RecordsAffected branch
                // below.
                List<ENT_trtbancos_det> lista = null;
                cmd.Connection = sqlCn;
                // With StoredProcedure, CommandText is read as a procedure name, and the
                // parameters below are matched to the procedure's parameters by their @ptbd_
                // names.
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_LISTAR_trtbancos_det";
                // Each string filter uses the same test: a non-empty string is sent as it is, and
                // anything else is sent as DBNull. For example, a tipo of "" and a tipo of null
                // both arrive as NULL, while " " is sent as a one-space VarChar.
                cmd.Parameters.Add(new SqlParameter("@ptbd_empresa", SqlDbType.VarChar)).Value = ((null != pStrtbd_empresa && "" != pStrtbd_empresa) ? pStrtbd_empresa : System.DBNull.Value);
				cmd.Parameters.Add(new SqlParameter("@ptbd_periodo", SqlDbType.VarChar)).Value = ((null != pStrtbd_periodo && "" != pStrtbd_periodo) ? pStrtbd_periodo : System.DBNull.Value);
				cmd.Parameters.Add(new SqlParameter("@ptbd_tipo", SqlDbType.VarChar)).Value = ((null != pStrtbd_tipo && "" != pStrtbd_tipo) ? pStrtbd_tipo : System.DBNull.Value);
				cmd.Parameters.Add(new SqlParameter("@ptbd_registro", SqlDbType.VarChar)).Value = ((null != pStrtbd_registro && "" != pStrtbd_registro) ? pStrtbd_registro : System.DBNull.Value);
				// Item 0 is indistinguishable from no item filter, because both are sent as NULL.
				cmd.Parameters.Add(new SqlParameter("@ptbd_item", SqlDbType.Int)).Value = ((pInttbd_item != null && pInttbd_item != 0) ? pInttbd_item : System.DBNull.Value);

				// Right after ExecuteReader the reader sits before the first row. The column
				// positions below come from the result schema, so they can be read before any call
				// to Read.
				using (var sqlDR = cmd.ExecuteReader()) 
                {
					// Every listed column must be present in the procedure's output, or GetOrdinal
					// throws before any row is read.
					int ordtbd_empresa = sqlDR.GetOrdinal("tbd_empresa"),
						ordtbd_periodo = sqlDR.GetOrdinal("tbd_periodo"),
						ordtbd_tipo = sqlDR.GetOrdinal("tbd_tipo"),
						ordtbd_registro = sqlDR.GetOrdinal("tbd_registro"),
						ordtbd_item = sqlDR.GetOrdinal("tbd_item"),
						ordtbd_idasiento = sqlDR.GetOrdinal("tbd_idasiento"),
						ordtbd_tdoc = sqlDR.GetOrdinal("tbd_tdoc"),
						ordtbd_sdoc = sqlDR.GetOrdinal("tbd_sdoc"),
						ordtbd_ndoc = sqlDR.GetOrdinal("tbd_ndoc"),
						ordtbd_moneda = sqlDR.GetOrdinal("tbd_moneda"),
						ordtbd_clasec = sqlDR.GetOrdinal("tbd_clasec"),
						ordtbd_tcambio = sqlDR.GetOrdinal("tbd_tcambio"),
						ordtbd_valormn = sqlDR.GetOrdinal("tbd_valormn"),
						ordtbd_valorme = sqlDR.GetOrdinal("tbd_valorme"),
						ordtbd_glosa = sqlDR.GetOrdinal("tbd_glosa"),
						ordemp_razonsocial = sqlDR.GetOrdinal("emp_razonsocial"),
						ordemp_ruc = sqlDR.GetOrdinal("emp_ruc"),
						ordmnd_des = sqlDR.GetOrdinal("mnd_des"),
						ordmnd_sigla = sqlDR.GetOrdinal("mnd_sigla"),
						ordmnd_abrev = sqlDR.GetOrdinal("mnd_abrev"),
						ordtdoc_descripcion = sqlDR.GetOrdinal("tdoc_descripcion"),
						ordttrb_descripcion = sqlDR.GetOrdinal("ttrb_descripcion"),
						ordcc_descripcion = sqlDR.GetOrdinal("cc_descripcion"),
						ordtas_codigo = sqlDR.GetOrdinal("tas_codigo"),
						ordtas_descripcion = sqlDR.GetOrdinal("tas_descripcion"),
						ordtrrv_cuenta = sqlDR.GetOrdinal("trrv_cuenta"),
						ordtrrv_id_banco = sqlDR.GetOrdinal("trrv_id_banco"),
						ordtrrv_moneda = sqlDR.GetOrdinal("trrv_moneda")
                    


;
                    // The row buffer is sized to the full field count, so the procedure may return
                    // extra columns without breaking the mapping.
                    object[] valores = new object[sqlDR.FieldCount];

                    // A SELECT reports RecordsAffected as -1, so a list, possibly empty, is
                    // returned. The result is null only when the count is exactly 0.
                    if(sqlDR.RecordsAffected != 0)
                    {
                        // A new list is built on every call, so the caller owns the list and its
                        // entities.
                        lista = new List<ENT_trtbancos_det>();
                        // Read moves forward one row at a time and returns false after the last
                        // row. If there are no rows, the loop never runs and the empty list is
                        // returned.
                        while (sqlDR.Read())
                        {
                            // Each row needs its own entity because every entity is kept in the
                            // list. Reusing one object would leave every entry holding the last
                            // row's values.
                            ENT_trtbancos_det oEntidad = new ENT_trtbancos_det();
                            // GetValues fills valores in the reader's column order. Indexing with
                            // the positions found above picks each field by name, whatever order
                            // the procedure returns the columns in.
                            sqlDR.GetValues(valores);
                                        // Every string column follows the same rule: DBNull
                                        // becomes null, and any other value becomes its string
                                        // form. For example, a char column holding A becomes "A".
                                        oEntidad.tbd_empresa = Convert.IsDBNull(valores[ordtbd_empresa]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbd_empresa]);
										oEntidad.tbd_periodo = Convert.IsDBNull(valores[ordtbd_periodo]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbd_periodo]);
										oEntidad.tbd_tipo = Convert.IsDBNull(valores[ordtbd_tipo]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbd_tipo]);
										oEntidad.tbd_registro = Convert.IsDBNull(valores[ordtbd_registro]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbd_registro]);
										// A NULL item or id is mapped to 0 by Convert.ToInt32, not
										// to null.
										oEntidad.tbd_item = Convert.IsDBNull(valores[ordtbd_item]) ? Convert.ToInt32(null) : Convert.ToInt32(valores[ordtbd_item]);
										oEntidad.tbd_idasiento = Convert.IsDBNull(valores[ordtbd_idasiento]) ? Convert.ToInt32(null) : Convert.ToInt32(valores[ordtbd_idasiento]);
										oEntidad.tbd_tdoc = Convert.IsDBNull(valores[ordtbd_tdoc]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbd_tdoc]);
										oEntidad.tbd_sdoc = Convert.IsDBNull(valores[ordtbd_sdoc]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbd_sdoc]);
										oEntidad.tbd_ndoc = Convert.IsDBNull(valores[ordtbd_ndoc]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbd_ndoc]);
										oEntidad.tbd_moneda = Convert.IsDBNull(valores[ordtbd_moneda]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbd_moneda]);
										oEntidad.tbd_clasec = Convert.IsDBNull(valores[ordtbd_clasec]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbd_clasec]);
										// A NULL exchange rate or amount becomes 0. For example, a
										// NULL tbd_valormn is read back as 0.
										oEntidad.tbd_tcambio = Convert.IsDBNull(valores[ordtbd_tcambio]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordtbd_tcambio]);
										// Each decimal column is converted on its own, so a NULL
										// in one amount column does not change the value of the
										// other.
										oEntidad.tbd_valormn = Convert.IsDBNull(valores[ordtbd_valormn]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordtbd_valormn]);
										oEntidad.tbd_valorme = Convert.IsDBNull(valores[ordtbd_valorme]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordtbd_valorme]);
										oEntidad.tbd_glosa = Convert.IsDBNull(valores[ordtbd_glosa]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbd_glosa]);
										// The rest of the columns use the same NULL rules as the
										// tbd_ columns. A new column needs both a position lookup
										// above and an assignment here. Without the assignment,
										// the entity keeps its default value for that field.
										oEntidad.emp_razonsocial = Convert.IsDBNull(valores[ordemp_razonsocial]) ? Convert.ToString(null) : Convert.ToString(valores[ordemp_razonsocial]);
										oEntidad.emp_ruc = Convert.IsDBNull(valores[ordemp_ruc]) ? Convert.ToString(null) : Convert.ToString(valores[ordemp_ruc]);
										oEntidad.mnd_des = Convert.IsDBNull(valores[ordmnd_des]) ? Convert.ToString(null) : Convert.ToString(valores[ordmnd_des]);
										oEntidad.mnd_sigla = Convert.IsDBNull(valores[ordmnd_sigla]) ? Convert.ToString(null) : Convert.ToString(valores[ordmnd_sigla]);
										oEntidad.mnd_abrev = Convert.IsDBNull(valores[ordmnd_abrev]) ? Convert.ToString(null) : Convert.ToString(valores[ordmnd_abrev]);
										oEntidad.tdoc_descripcion = Convert.IsDBNull(valores[ordtdoc_descripcion]) ? Convert.ToString(null) : Convert.ToString(valores[ordtdoc_descripcion]);
										oEntidad.ttrb_descripcion = Convert.IsDBNull(valores[ordttrb_descripcion]) ? Convert.ToString(null) : Convert.ToString(valores[ordttrb_descripcion]);
										oEntidad.cc_descripcion = Convert.IsDBNull(valores[ordcc_descripcion]) ? Convert.ToString(null) : Convert.ToString(valores[ordcc_descripcion]);
										oEntidad.tas_codigo = Convert.IsDBNull(valores[ordtas_codigo]) ? Convert.ToString(null) : Convert.ToString(valores[ordtas_codigo]);
										oEntidad.tas_descripcion = Convert.IsDBNull(valores[ordtas_descripcion]) ? Convert.ToString(null) : Convert.ToString(valores[ordtas_descripcion]);
										oEntidad.trrv_cuenta = Convert.IsDBNull(valores[ordtrrv_cuenta]) ? Convert.ToString(null) : Convert.ToString(valores[ordtrrv_cuenta]);
										// trrv_id_banco is converted to Int32, so a NULL bank id
										// reads back as 0, in the same way as tbd_item.
										oEntidad.trrv_id_banco = Convert.IsDBNull(valores[ordtrrv_id_banco]) ? Convert.ToInt32(null) : Convert.ToInt32(valores[ordtrrv_id_banco]);
										oEntidad.trrv_moneda = Convert.IsDBNull(valores[ordtrrv_moneda]) ? Convert.ToString(null) : Convert.ToString(valores[ordtrrv_moneda]);
                            // An entity is added only after all its fields are set. If any
                            // conversion throws, the exception leaves the method and the list
                            // built so far is thrown away.
                            lista.Add(oEntidad);
                        }
                        // Disposing the reader and connection happens after the return, through
                        // the enclosing using blocks.
                        return lista;
                    }
                }
            }
            // Because of this path, callers must check for a null result as well as for an empty
            // list.
            return null;
        }


	}
}
