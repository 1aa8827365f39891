/*
 * Reads bank-treasury header records from SQL Server through two read-only queries, with no
 * writes. The list method runs the stored procedure SPU_LISTAR_trtbancos_cab with six optional
 * filters and copies each result row into an ENT_trtbancos_cab. The other method calls the scalar
 * function UFC_TRTBANCOS_MAXIMO_REGISTRO and returns its text result. Both methods open their own
 * connection from DBCCapaDatos.pStrConString, share no other state, and can be called in any
 * order.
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
    /// The class declares no fields, so an instance keeps nothing between calls and one instance
    /// can serve many calls in turn.
    /// </summary>
    public class ADNT_trtbancos_cab : IADNT_trtbancos_cab<ENT_trtbancos_cab>
    {

		

		
        /// <summary>
        /// Returns a list with one entity per row the procedure yields, in reader order. It returns
        /// null only when the reader's RecordsAffected is exactly 0.
        /// </summary>
        public List<ENT_trtbancos_cab> getListartrtbancos_cab(string pStrtbc_empresa, string pStrtbc_periodo, string pStrtbc_tipo, string pStrtbc_registro, string pStrtbc_mes, Int32? pInttbc_idasiento)
        {
            // The using block closes and disposes the connection on every exit path, including the
            // early return of the list and any exception thrown by Open or the reader.
            using (SqlConnection sqlCn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                sqlCn.Open();
                SqlCommand cmd = new SqlCommand();
                List<ENT_trtbancos_cab> lista = null;
                cmd.Connection = sqlCn;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_LISTAR_trtbancos_cab";
                // Null and empty strings are both sent as SQL NULL. For example, pStrtbc_mes given
                // as "" reaches the procedure as NULL, just as a null would.
                cmd.Parameters.Add(new SqlParameter("@ptbc_empresa", SqlDbType.VarChar)).Value = ((null != pStrtbc_empresa && "" != pStrtbc_empresa) ? pStrtbc_empresa : System.DBNull.Value);
				cmd.Parameters.Add(new SqlParameter("@ptbc_periodo", SqlDbType.VarChar)).Value = ((null != pStrtbc_periodo && "" != pStrtbc_periodo) ? pStrtbc_periodo : System.DBNull.Value);
				cmd.Parameters.Add(new SqlParameter("@ptbc_tipo", SqlDbType.VarChar)).Value = ((null != pStrtbc_tipo && "" != pStrtbc_tipo) ? pStrtbc_tipo : System.DBNull.Value);
				cmd.Parameters.Add(new SqlParameter("@ptbc_registro", SqlDbType.VarChar)).Value = ((null != pStrtbc_registro && "" != pStrtbc_registro) ? pStrtbc_registro : System.DBNull.Value);
				cmd.Parameters.Add(new SqlParameter("@ptbc_mes", SqlDbType.VarChar)).Value = ((null != pStrtbc_mes && "" != pStrtbc_mes) ? pStrtbc_mes : System.DBNull.Value);
				// A null id and an id of 0 both become SQL NULL, so this parameter cannot filter
				// on an id of 0.
				cmd.Parameters.Add(new SqlParameter("@ptbc_idasiento", SqlDbType.Int)).Value = ((pInttbc_idasiento != null && pInttbc_idasiento != 0) ? pInttbc_idasiento : System.DBNull.Value);

				using (var sqlDR = cmd.ExecuteReader()) 
                {
					// Ordinals are resolved once, before any row is read, so the loop indexes the
					// value buffer directly. GetOrdinal throws IndexOutOfRangeException if the
					// result set lacks any of these 29 column names, so the procedure's select
					// list must include all of them.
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
                    // One buffer sized to the column count is reused for every row. GetValues
                    // overwrites it each time, so nothing from an earlier row survives into the
                    // next entity.
                    object[] valores = new object[sqlDR.FieldCount];

                    // RecordsAffected counts rows changed by insert, update or delete statements
                    // and is -1 when none ran. A procedure that only selects therefore takes this
                    // branch, and if it finds no rows the result is an empty list rather than
                    // null.
                    if(sqlDR.RecordsAffected != 0)
                    {
                        lista = new List<ENT_trtbancos_cab>();
                        while (sqlDR.Read())
                        {
                            ENT_trtbancos_cab oEntidad = new ENT_trtbancos_cab();
                            // Copies the current row's column values into the buffer in column
                            // order, which is why the ordinals above index it correctly.
                            sqlDR.GetValues(valores);
                                        // Convert.ToString(null) binds to the string overload and
                                        // returns null, so a NULL text column becomes a null
                                        // property.
                                        oEntidad.tbc_empresa = Convert.IsDBNull(valores[ordtbc_empresa]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbc_empresa]);
										oEntidad.tbc_periodo = Convert.IsDBNull(valores[ordtbc_periodo]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbc_periodo]);
										oEntidad.tbc_tipo = Convert.IsDBNull(valores[ordtbc_tipo]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbc_tipo]);
										oEntidad.tbc_registro = Convert.IsDBNull(valores[ordtbc_registro]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbc_registro]);
										// Convert.ToInt32(null) returns 0, so a NULL tbc_idasiento
										// reads the same as a stored 0.
										oEntidad.tbc_idasiento = Convert.IsDBNull(valores[ordtbc_idasiento]) ? Convert.ToInt32(null) : Convert.ToInt32(valores[ordtbc_idasiento]);
										oEntidad.tbc_cheque = Convert.IsDBNull(valores[ordtbc_cheque]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbc_cheque]);
										// Convert.ToDateTime(null) returns DateTime.MinValue, so a
										// NULL tbc_fecha shows up as that value and not as an
										// absent date.
										oEntidad.tbc_fecha = Convert.IsDBNull(valores[ordtbc_fecha]) ? Convert.ToDateTime(null) : Convert.ToDateTime(valores[ordtbc_fecha]);
										oEntidad.tbc_moneda = Convert.IsDBNull(valores[ordtbc_moneda]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbc_moneda]);
										oEntidad.tbc_clasec = Convert.IsDBNull(valores[ordtbc_clasec]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbc_clasec]);
										// Convert.ToDecimal(null) returns 0, so a NULL exchange
										// rate or total reads as 0. The same applies to tbc_totmn
										// and tbc_totme below.
										oEntidad.tbc_tcambio = Convert.IsDBNull(valores[ordtbc_tcambio]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordtbc_tcambio]);
										oEntidad.tbc_totmn = Convert.IsDBNull(valores[ordtbc_totmn]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordtbc_totmn]);
										oEntidad.tbc_totme = Convert.IsDBNull(valores[ordtbc_totme]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordtbc_totme]);
										oEntidad.tbc_glosa = Convert.IsDBNull(valores[ordtbc_glosa]) ? Convert.ToString(null) : Convert.ToString(valores[ordtbc_glosa]);
										oEntidad.mnd_des = Convert.IsDBNull(valores[ordmnd_des]) ? Convert.ToString(null) : Convert.ToString(valores[ordmnd_des]);
										oEntidad.mnd_sigla = Convert.IsDBNull(valores[ordmnd_sigla]) ? Convert.ToString(null) : Convert.ToString(valores[ordmnd_sigla]);
										oEntidad.mnd_abrev = Convert.IsDBNull(valores[ordmnd_abrev]) ? Convert.ToString(null) : Convert.ToString(valores[ordmnd_abrev]);
										oEntidad.emp_razonsocial = Convert.IsDBNull(valores[ordemp_razonsocial]) ? Convert.ToString(null) : Convert.ToString(valores[ordemp_razonsocial]);
										oEntidad.emp_ruc = Convert.IsDBNull(valores[ordemp_ruc]) ? Convert.ToString(null) : Convert.ToString(valores[ordemp_ruc]);
										oEntidad.ttrb_descripcion = Convert.IsDBNull(valores[ordttrb_descripcion]) ? Convert.ToString(null) : Convert.ToString(valores[ordttrb_descripcion]);
										oEntidad.cc_descripcion = Convert.IsDBNull(valores[ordcc_descripcion]) ? Convert.ToString(null) : Convert.ToString(valores[ordcc_descripcion]);
										oEntidad.trrv_cuenta = Convert.IsDBNull(valores[ordtrrv_cuenta]) ? Convert.ToString(null) : Convert.ToString(valores[ordtrrv_cuenta]);
										// A NULL trrv_id_banco becomes 0, and so does a NULL
										// id_cta_banco two lines below.
										oEntidad.trrv_id_banco = Convert.IsDBNull(valores[ordtrrv_id_banco]) ? Convert.ToInt32(null) : Convert.ToInt32(valores[ordtrrv_id_banco]);
										oEntidad.trrv_moneda = Convert.IsDBNull(valores[ordtrrv_moneda]) ? Convert.ToString(null) : Convert.ToString(valores[ordtrrv_moneda]);
										oEntidad.id_cta_banco = Convert.IsDBNull(valores[ordid_cta_banco]) ? Convert.ToInt32(null) : Convert.ToInt32(valores[ordid_cta_banco]);
										oEntidad.tas_codigo = Convert.IsDBNull(valores[ordtas_codigo]) ? Convert.ToString(null) : Convert.ToString(valores[ordtas_codigo]);
										oEntidad.tas_descripcion = Convert.IsDBNull(valores[ordtas_descripcion]) ? Convert.ToString(null) : Convert.ToString(valores[ordtas_descripcion]);
										oEntidad.bcc_periodo = Convert.IsDBNull(valores[ordbcc_periodo]) ? Convert.ToString(null) : Convert.ToString(valores[ordbcc_periodo]);
										// bcc_idsubdiario is a non-nullable int, so NULL
										// maps to 0.
										oEntidad.bcc_idsubdiario = Convert.IsDBNull(valores[ordbcc_idsubdiario]) ? Convert.ToInt32(null) : Convert.ToInt32(valores[ordbcc_idsubdiario]);
										oEntidad.bcc_registro = Convert.IsDBNull(valores[ordbcc_registro]) ? Convert.ToString(null) : Convert.ToString(valores[ordbcc_registro]);
                            lista.Add(oEntidad);
                        }
                        // Returning inside both using blocks disposes the reader first and then
                        // the connection before the list reaches the caller.
                        return lista;
                    }
                }
            }
            // Reached only when RecordsAffected was 0, so callers must handle both null and an
            // empty list.
            return null;
        }


		
        /// <summary>
        /// Returns the first column of the first row produced by the scalar function for the given
        /// company, period, type and month.
        /// </summary>
        public string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo,  string pStrtce_mes) {
            using (SqlConnection sqlCn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                sqlCn.Open();
                SqlCommand cmd = new SqlCommand();                
                cmd.Connection = sqlCn;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "SELECT dbo.UFC_TRTBANCOS_MAXIMO_REGISTRO(@empresa, @periodo, @tipo, @mes)";

                // Unlike the list method, only null becomes DBNull here. An empty string is passed
                // through as an empty string.
                cmd.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = (pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa);
                cmd.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = (pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo);
                // The type is sent as fixed-length Char, while the other three parameters are
                // VarChar.
                cmd.Parameters.Add(new SqlParameter("@tipo", SqlDbType.Char)).Value = (pStrtce_idtipo == null ? (object)DBNull.Value : pStrtce_idtipo);                
                cmd.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = (pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes);
                // The cast needs the function to return a character value. A SQL NULL result
                // arrives as DBNull.Value, and casting it to string throws InvalidCastException.
                return (string)cmd.ExecuteScalar();

            }
        }
	}
}
