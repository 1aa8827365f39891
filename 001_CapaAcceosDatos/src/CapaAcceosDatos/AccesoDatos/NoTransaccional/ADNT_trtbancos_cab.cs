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
    /// Reads bank movement headers through stored procedures and scalar functions. Each call opens
    /// and disposes its own connection, so instances hold no state between calls.
    /// </summary>
    public class ADNT_trtbancos_cab : IADNT_trtbancos_cab<ENT_trtbancos_cab>
    {

		

		
        /// <summary>
        /// Lists headers matching the given filters. An empty string, a null string, or an id of
        /// null or 0 is sent as SQL NULL, so these cases all reach the procedure the same way.
        /// </summary>
        public List<ENT_trtbancos_cab> getListartrtbancos_cab(string pStrtbc_empresa, string pStrtbc_periodo, string pStrtbc_tipo, string pStrtbc_registro, string pStrtbc_mes, Int32? pInttbc_idasiento)
        {
            using (SqlConnection sqlCn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                sqlCn.Open();
                SqlCommand cmd = new SqlCommand();
                List<ENT_trtbancos_cab> lt = null;
                cmd.Connection = sqlCn;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_LISTAR_trtbancos_cab";
                // Only null and the empty string become DBNull. A whitespace-only value is passed
                // through unchanged.
                cmd.Parameters.Add(new SqlParameter("@ptbc_empresa", SqlDbType.VarChar)).Value = ((null != pStrtbc_empresa && "" != pStrtbc_empresa) ? pStrtbc_empresa : System.DBNull.Value);
				cmd.Parameters.Add(new SqlParameter("@ptbc_periodo", SqlDbType.VarChar)).Value = ((null != pStrtbc_periodo && "" != pStrtbc_periodo) ? pStrtbc_periodo : System.DBNull.Value);
				cmd.Parameters.Add(new SqlParameter("@ptbc_tipo", SqlDbType.VarChar)).Value = ((null != pStrtbc_tipo && "" != pStrtbc_tipo) ? pStrtbc_tipo : System.DBNull.Value);
				cmd.Parameters.Add(new SqlParameter("@ptbc_registro", SqlDbType.VarChar)).Value = ((null != pStrtbc_registro && "" != pStrtbc_registro) ? pStrtbc_registro : System.DBNull.Value);
				cmd.Parameters.Add(new SqlParameter("@ptbc_mes", SqlDbType.VarChar)).Value = ((null != pStrtbc_mes && "" != pStrtbc_mes) ? pStrtbc_mes : System.DBNull.Value);
				// The id filter treats 0 like null. A caller cannot ask for the id value 0 through
				// this parameter.
				cmd.Parameters.Add(new SqlParameter("@ptbc_idasiento", SqlDbType.Int)).Value = ((pInttbc_idasiento != null && pInttbc_idasiento != 0) ? pInttbc_idasiento : System.DBNull.Value);

				using (var sqlDR = cmd.ExecuteReader()) 
                {
					// Ordinals are resolved once, before reading rows. If the procedure's result
					// set lacks any of these columns, GetOrdinal throws here, before any row is
					// mapped.
					int ordtbc_empresa = sqlDR.GetOrdinal("tbc_empresa"),
						ordtbc_periodo = sqlDR.GetOrdinal("tbc_periodo"),
						ordtbc_tipo = sqlDR.GetOrdinal("tbc_tipo"),
						ordtbc_registro = sqlDR.GetOrdinal("tbc_registro"),
						ordtbc_idasiento = sqlDR.GetOrdinal("tbc_idasiento"),
						ordtbc_cheque = sqlDR.GetOrdinal("tbc_cheque"),
						ordtbc_fecha = sqlDR.GetOrdinal("tbc_fecha"),
						ordtbc_moneda = sqlDR.GetOrdinal("tbc_moneda"),
						ordtbc_clasec = sqlDR.GetOrdinal("tbc_clasec"),
						ordtbc_tcambio = sqlDR.GetOrdinal("tbc_tcambio"),
						ordtbc_totmn = sqlDR.GetOrdinal("tbc_totmn"),
						ordtbc_totme = sqlDR.GetOrdinal("tbc_totme"),
						ordtbc_glosa = sqlDR.GetOrdinal("tbc_glosa"),
						ordmnd_des = sqlDR.GetOrdinal("mnd_des"),
						ordmnd_sigla = sqlDR.GetOrdinal("mnd_sigla"),
						ordmnd_abrev = sqlDR.GetOrdinal("mnd_abrev"),
						ordemp_razonsocial = sqlDR.GetOrdinal("emp_razonsocial"),
						ordemp_ruc = sqlDR.GetOrdinal("emp_ruc"),
						ordttrb_descripcion = sqlDR.GetOrdinal("ttrb_descripcion"),
						ordcc_descripcion = sqlDR.GetOrdinal("cc_descripcion"),
						ordtrrv_cuenta = sqlDR.GetOrdinal("trrv_cuenta"),
						ordtrrv_id_banco = sqlDR.GetOrdinal("trrv_id_banco"),
						ordtrrv_moneda = sqlDR.GetOrdinal("trrv_moneda"),
						ordid_cta_banco = sqlDR.GetOrdinal("id_cta_banco"),
						ordtas_codigo = sqlDR.GetOrdinal("tas_codigo"),
						ordtas_descripcion = sqlDR.GetOrdinal("tas_descripcion"),
						ordbcc_periodo = sqlDR.GetOrdinal("bcc_periodo"),
						ordbcc_idsubdiario = sqlDR.GetOrdinal("bcc_idsubdiario"),
						ordbcc_registro = sqlDR.GetOrdinal("bcc_registro")
                    


;
                    // One buffer is reused for every row. Each GetValues call overwrites it, and
                    // values are copied into the entity before the next read.
                    object[] lo = new object[sqlDR.FieldCount];

                    // For a result set from a SELECT, RecordsAffected is -1, so this branch runs
                    // and returns a list, which may be empty. The method returns null only when
                    // the count is exactly 0.
                    if(sqlDR.RecordsAffected != 0)
                    {
                        lt = new List<ENT_trtbancos_cab>();
                        while (sqlDR.Read())
                        {
                            ENT_trtbancos_cab ecg = new ENT_trtbancos_cab();
                            sqlDR.GetValues(lo);
                                        ecg.tbc_empresa = Convert.IsDBNull(lo[ordtbc_empresa]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbc_empresa]);
										ecg.tbc_periodo = Convert.IsDBNull(lo[ordtbc_periodo]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbc_periodo]);
										ecg.tbc_tipo = Convert.IsDBNull(lo[ordtbc_tipo]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbc_tipo]);
										ecg.tbc_registro = Convert.IsDBNull(lo[ordtbc_registro]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbc_registro]);
										// Convert.ToInt32(null) yields 0, so a NULL id from the
										// database arrives as 0, not as a null Int32?.
										ecg.tbc_idasiento = (Int32?)(Convert.IsDBNull(lo[ordtbc_idasiento]) ? Convert.ToInt32(null) : Convert.ToInt32(lo[ordtbc_idasiento]));
										ecg.tbc_cheque = Convert.IsDBNull(lo[ordtbc_cheque]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbc_cheque]);
										// A NULL date becomes DateTime.MinValue rather than null.
										ecg.tbc_fecha = (DateTime?)(Convert.IsDBNull(lo[ordtbc_fecha]) ? Convert.ToDateTime(null) : Convert.ToDateTime(lo[ordtbc_fecha]));
										ecg.tbc_moneda = Convert.IsDBNull(lo[ordtbc_moneda]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbc_moneda]);
										ecg.tbc_clasec = Convert.IsDBNull(lo[ordtbc_clasec]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbc_clasec]);
										// A NULL exchange rate or total becomes 0 rather than
										// null. For example, a NULL tbc_totme reads back as 0.
										ecg.tbc_tcambio = (Decimal?)(Convert.IsDBNull(lo[ordtbc_tcambio]) ? Convert.ToDecimal(null) : Convert.ToDecimal(lo[ordtbc_tcambio]));
										ecg.tbc_totmn = (Decimal?)(Convert.IsDBNull(lo[ordtbc_totmn]) ? Convert.ToDecimal(null) : Convert.ToDecimal(lo[ordtbc_totmn]));
										ecg.tbc_totme = (Decimal?)(Convert.IsDBNull(lo[ordtbc_totme]) ? Convert.ToDecimal(null) : Convert.ToDecimal(lo[ordtbc_totme]));
										ecg.tbc_glosa = Convert.IsDBNull(lo[ordtbc_glosa]) ? Convert.ToString(null) : Convert.ToString(lo[ordtbc_glosa]);
										ecg.mnd_des = Convert.IsDBNull(lo[ordmnd_des]) ? Convert.ToString(null) : Convert.ToString(lo[ordmnd_des]);
										ecg.mnd_sigla = Convert.IsDBNull(lo[ordmnd_sigla]) ? Convert.ToString(null) : Convert.ToString(lo[ordmnd_sigla]);
										ecg.mnd_abrev = Convert.IsDBNull(lo[ordmnd_abrev]) ? Convert.ToString(null) : Convert.ToString(lo[ordmnd_abrev]);
										ecg.emp_razonsocial = Convert.IsDBNull(lo[ordemp_razonsocial]) ? Convert.ToString(null) : Convert.ToString(lo[ordemp_razonsocial]);
										ecg.emp_ruc = Convert.IsDBNull(lo[ordemp_ruc]) ? Convert.ToString(null) : Convert.ToString(lo[ordemp_ruc]);
										ecg.ttrb_descripcion = Convert.IsDBNull(lo[ordttrb_descripcion]) ? Convert.ToString(null) : Convert.ToString(lo[ordttrb_descripcion]);
										ecg.cc_descripcion = Convert.IsDBNull(lo[ordcc_descripcion]) ? Convert.ToString(null) : Convert.ToString(lo[ordcc_descripcion]);
										ecg.trrv_cuenta = Convert.IsDBNull(lo[ordtrrv_cuenta]) ? Convert.ToString(null) : Convert.ToString(lo[ordtrrv_cuenta]);
										ecg.trrv_id_banco = (Int32?)(Convert.IsDBNull(lo[ordtrrv_id_banco]) ? Convert.ToInt32(null) : Convert.ToInt32(lo[ordtrrv_id_banco]));
										ecg.trrv_moneda = Convert.IsDBNull(lo[ordtrrv_moneda]) ? Convert.ToString(null) : Convert.ToString(lo[ordtrrv_moneda]);
										ecg.id_cta_banco = (Int32?)(Convert.IsDBNull(lo[ordid_cta_banco]) ? Convert.ToInt32(null) : Convert.ToInt32(lo[ordid_cta_banco]));
										ecg.tas_codigo = Convert.IsDBNull(lo[ordtas_codigo]) ? Convert.ToString(null) : Convert.ToString(lo[ordtas_codigo]);
										ecg.tas_descripcion = Convert.IsDBNull(lo[ordtas_descripcion]) ? Convert.ToString(null) : Convert.ToString(lo[ordtas_descripcion]);
										ecg.bcc_periodo = Convert.IsDBNull(lo[ordbcc_periodo]) ? Convert.ToString(null) : Convert.ToString(lo[ordbcc_periodo]);
										// bcc_idsubdiario is a non-nullable int, so NULL
										// maps to 0.
										ecg.bcc_idsubdiario = Convert.IsDBNull(lo[ordbcc_idsubdiario]) ? Convert.ToInt32(null) : Convert.ToInt32(lo[ordbcc_idsubdiario]);
										ecg.bcc_registro = Convert.IsDBNull(lo[ordbcc_registro]) ? Convert.ToString(null) : Convert.ToString(lo[ordbcc_registro]);
                            lt.Add(ecg);
                        }
                        // The list is returned while the reader is still open. The using blocks
                        // then dispose the reader and the connection.
                        return lt;
                    }
                }
            }
            return null;
        }


		
        /// <summary>
        /// Returns the highest record number for the company, period, type and month, as computed
        /// by the scalar database function. The result is returned as the function's string, with
        /// no parsing or padding.
        /// </summary>
        public string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo,  string pStrtce_mes) {
            using (SqlConnection sqlCn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                sqlCn.Open();
                SqlCommand cmd = new SqlCommand();                
                string strRegistroMaximo = "";
                cmd.Connection = sqlCn;
                cmd.CommandType = CommandType.Text;
                // The function is called with a text SELECT, since a scalar function cannot be
                // used as a stored procedure command. The four placeholders must stay in this
                // order to match the function's arguments.
                cmd.CommandText = "SELECT dbo.UFC_TRTBANCOS_MAXIMO_REGISTRO(@empresa, @periodo, @tipo, @mes)";

                cmd.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = (pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa.ToString());
                cmd.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = (pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo.ToString());
                // The type is bound as Char, while the other arguments are bound as VarChar.
                cmd.Parameters.Add(new SqlParameter("@tipo", SqlDbType.Char)).Value = (pStrtce_idtipo == null ? (object)DBNull.Value : pStrtce_idtipo.ToString());                
                cmd.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = (pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes.ToString());
                // ExecuteScalar reads the first column of the first row, which is the single value
                // the SELECT produces.
                strRegistroMaximo = (string)cmd.ExecuteScalar();
                return strRegistroMaximo;

            }
        }
	}
}
