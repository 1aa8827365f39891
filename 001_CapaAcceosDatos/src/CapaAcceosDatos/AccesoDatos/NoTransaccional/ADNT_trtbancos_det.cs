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
            using (SqlConnection sqlCn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                sqlCn.Open();
                SqlCommand cmd = new SqlCommand();
                List<ENT_trtbancos_det> lt = null;
                cmd.Connection = sqlCn;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_LISTAR_trtbancos_det";
                cmd.Parameters.Add(new SqlParameter("@ptbd_empresa", SqlDbType.VarChar)).Value = ((null != pStrtbd_empresa && "" != pStrtbd_empresa) ? pStrtbd_empresa : System.DBNull.Value);
				cmd.Parameters.Add(new SqlParameter("@ptbd_periodo", SqlDbType.VarChar)).Value = ((null != pStrtbd_periodo && "" != pStrtbd_periodo) ? pStrtbd_periodo : System.DBNull.Value);
				cmd.Parameters.Add(new SqlParameter("@ptbd_tipo", SqlDbType.VarChar)).Value = ((null != pStrtbd_tipo && "" != pStrtbd_tipo) ? pStrtbd_tipo : System.DBNull.Value);
				cmd.Parameters.Add(new SqlParameter("@ptbd_registro", SqlDbType.VarChar)).Value = ((null != pStrtbd_registro && "" != pStrtbd_registro) ? pStrtbd_registro : System.DBNull.Value);
				// Item 0 is indistinguishable from no item filter, because both are sent as NULL.
				cmd.Parameters.Add(new SqlParameter("@ptbd_item", SqlDbType.Int)).Value = ((pInttbd_item != null && pInttbd_item != 0) ? pInttbd_item : System.DBNull.Value);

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
                    object[] lo = new object[sqlDR.FieldCount];

                    // A SELECT reports RecordsAffected as -1, so a list, possibly empty, is
                    // returned. The result is null only when the count is exactly 0.
                    if(sqlDR.RecordsAffected != 0)
                    {
                        lt = new List<ENT_trtbancos_det>();
                        while (sqlDR.Read())
                        {
                            ENT_trtbancos_det ecg = new ENT_trtbancos_det();
                            sqlDR.GetValues(lo);
                                        ecg.tbd_empresa = Convert.IsDBNull(lo[ordtbd_empresa]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbd_empresa]);
										ecg.tbd_periodo = Convert.IsDBNull(lo[ordtbd_periodo]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbd_periodo]);
										ecg.tbd_tipo = Convert.IsDBNull(lo[ordtbd_tipo]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbd_tipo]);
										ecg.tbd_registro = Convert.IsDBNull(lo[ordtbd_registro]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbd_registro]);
										// A NULL item or id is mapped to 0 by Convert.ToInt32, not
										// to null.
										ecg.tbd_item = (Int32?)(Convert.IsDBNull(lo[ordtbd_item]) ? Convert.ToInt32(null) : Convert.ToInt32(lo[ordtbd_item]));
										ecg.tbd_idasiento = (Int32?)(Convert.IsDBNull(lo[ordtbd_idasiento]) ? Convert.ToInt32(null) : Convert.ToInt32(lo[ordtbd_idasiento]));
										ecg.tbd_tdoc = Convert.IsDBNull(lo[ordtbd_tdoc]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbd_tdoc]);
										ecg.tbd_sdoc = Convert.IsDBNull(lo[ordtbd_sdoc]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbd_sdoc]);
										ecg.tbd_ndoc = Convert.IsDBNull(lo[ordtbd_ndoc]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbd_ndoc]);
										ecg.tbd_moneda = Convert.IsDBNull(lo[ordtbd_moneda]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbd_moneda]);
										ecg.tbd_clasec = Convert.IsDBNull(lo[ordtbd_clasec]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbd_clasec]);
										// A NULL exchange rate or amount becomes 0. For example, a
										// NULL tbd_valormn is read back as 0.
										ecg.tbd_tcambio = (Decimal?)(Convert.IsDBNull(lo[ordtbd_tcambio]) ? Convert.ToDecimal(null) : Convert.ToDecimal(lo[ordtbd_tcambio]));
										ecg.tbd_valormn = (Decimal?)(Convert.IsDBNull(lo[ordtbd_valormn]) ? Convert.ToDecimal(null) : Convert.ToDecimal(lo[ordtbd_valormn]));
										ecg.tbd_valorme = (Decimal?)(Convert.IsDBNull(lo[ordtbd_valorme]) ? Convert.ToDecimal(null) : Convert.ToDecimal(lo[ordtbd_valorme]));
										ecg.tbd_glosa = Convert.IsDBNull(lo[ordtbd_glosa]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbd_glosa]);
										ecg.emp_razonsocial = Convert.IsDBNull(lo[ordemp_razonsocial]) ? Convert.ToString(null) : Convert.ToString(lo[ordemp_razonsocial]);
										ecg.emp_ruc = Convert.IsDBNull(lo[ordemp_ruc]) ? Convert.ToString(null) : Convert.ToString(lo[ordemp_ruc]);
										ecg.mnd_des = Convert.IsDBNull(lo[ordmnd_des]) ? Convert.ToString(null) : Convert.ToString(lo[ordmnd_des]);
										ecg.mnd_sigla = Convert.IsDBNull(lo[ordmnd_sigla]) ? Convert.ToString(null) : Convert.ToString(lo[ordmnd_sigla]);
										ecg.mnd_abrev = Convert.IsDBNull(lo[ordmnd_abrev]) ? Convert.ToString(null) : Convert.ToString(lo[ordmnd_abrev]);
										ecg.tdoc_descripcion = Convert.IsDBNull(lo[ordtdoc_descripcion]) ? Convert.ToString(null) : Convert.ToString(lo[ordtdoc_descripcion]);
										ecg.ttrb_descripcion = Convert.IsDBNull(lo[ordttrb_descripcion]) ? Convert.ToString(null) : Convert.ToString(lo[ordttrb_descripcion]);
										ecg.cc_descripcion = Convert.IsDBNull(lo[ordcc_descripcion]) ? Convert.ToString(null) : Convert.ToString(lo[ordcc_descripcion]);
										ecg.tas_codigo = Convert.IsDBNull(lo[ordtas_codigo]) ? Convert.ToString(null) : Convert.ToString(lo[ordtas_codigo]);
										ecg.tas_descripcion = Convert.IsDBNull(lo[ordtas_descripcion]) ? Convert.ToString(null) : Convert.ToString(lo[ordtas_descripcion]);
										ecg.trrv_cuenta = Convert.IsDBNull(lo[ordtrrv_cuenta]) ? Convert.ToString(null) : Convert.ToString(lo[ordtrrv_cuenta]);
										ecg.trrv_id_banco = (Int32?)(Convert.IsDBNull(lo[ordtrrv_id_banco]) ? Convert.ToInt32(null) : Convert.ToInt32(lo[ordtrrv_id_banco]));
										ecg.trrv_moneda = Convert.IsDBNull(lo[ordtrrv_moneda]) ? Convert.ToString(null) : Convert.ToString(lo[ordtrrv_moneda]);
                            lt.Add(ecg);
                        }
                        // Disposing the reader and connection happens after the return, through
                        // the enclosing using blocks.
                        return lt;
                    }
                }
            }
            return null;
        }


	}
}
