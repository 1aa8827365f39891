/*
 * Lists tordencompra_cab rows through the SPU_LISTAR_tordencompra_cab stored procedure and reads
 * two maximum values from scalar database functions. getListartordencompra_cab turns null, empty,
 * zero and DateTime.MinValue filters into DBNull. It then maps each row, including the t_ and c_
 * columns the procedure returns alongside the toc_ ones, into an ENT_tordencompra_cab.
 * getListarRegistroMaximo and getListarSerieNumeroMaximo each run a SELECT over a function in a
 * text command and cast the single value to a string. Every method opens and disposes its own
 * connection from DBCCapaDatos.pStrConString, so the methods share no state and can be called in
 * any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Clases;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional;

public class ADNT_tordencompra_cab : IADNT_tordencompra_cab <ENT_tordencompra_cab>
{
#region Listado
	/// <summary>
		/// Función que lista objetos <see cref="ENT_tordencompra_cab"/>, según parámetros.
		/// </summary>
		/// <returns>Retorna una lista de objetos <see cref="ENT_tordencompra_cab"/></returns>
		public List<ENT_tordencompra_cab> getListartordencompra_cab(string pStrtoc_empresa, string pStrtoc_periodo, string pStrtoc_tipo, string pStrtoc_mes, string pStrtoc_registro, string pStrtoc_sdoc, string pStrtoc_ndoc, DateTime? pDattoc_fecha, int? pInttoc_idctacte, int? pInttoc_idcentro_costo, string pStrtoc_moneda)
		{
			using SqlConnection loSqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
			loSqlConnection.Open();
			SqlCommand loSqlCommand = new SqlCommand();
			List<ENT_tordencompra_cab> loENT_tordencompra_cabs = null;
			loSqlCommand.Connection = loSqlConnection;
			loSqlCommand.CommandType = CommandType.StoredProcedure;
			loSqlCommand.CommandText = "SPU_LISTAR_tordencompra_cab";

			// A text filter that is null or empty goes to the procedure as DBNull.Value, so both
			// cases are treated alike. For example, pStrtoc_moneda = "" sends @ptoc_moneda as
			// NULL.
			loSqlCommand.Parameters.Add(new SqlParameter("@ptoc_empresa", SqlDbType.VarChar)).Value = (pStrtoc_empresa == null || pStrtoc_empresa == "") ? (object)DBNull.Value : pStrtoc_empresa;
			loSqlCommand.Parameters.Add(new SqlParameter("@ptoc_periodo", SqlDbType.VarChar)).Value = (pStrtoc_periodo == null || pStrtoc_periodo == "") ? (object)DBNull.Value : pStrtoc_periodo;
			loSqlCommand.Parameters.Add(new SqlParameter("@ptoc_tipo", SqlDbType.VarChar)).Value = (pStrtoc_tipo == null || pStrtoc_tipo == "") ? (object)DBNull.Value : pStrtoc_tipo;
			loSqlCommand.Parameters.Add(new SqlParameter("@ptoc_mes", SqlDbType.VarChar)).Value = (pStrtoc_mes == null || pStrtoc_mes == "") ? (object)DBNull.Value : pStrtoc_mes;
			// pStrtoc_registro is bound to @ptoc_num_registro. The result set still returns
			// toc_registro and toc_num_registro as two separate columns.
			loSqlCommand.Parameters.Add(new SqlParameter("@ptoc_num_registro", SqlDbType.VarChar)).Value = (pStrtoc_registro == null || pStrtoc_registro == "") ? (object)DBNull.Value : pStrtoc_registro;
			loSqlCommand.Parameters.Add(new SqlParameter("@ptoc_sdoc", SqlDbType.VarChar)).Value = (pStrtoc_sdoc == null || pStrtoc_sdoc == "") ? (object)DBNull.Value : pStrtoc_sdoc;
			loSqlCommand.Parameters.Add(new SqlParameter("@ptoc_ndoc", SqlDbType.VarChar)).Value = (pStrtoc_ndoc == null || pStrtoc_ndoc == "") ? (object)DBNull.Value : pStrtoc_ndoc;
			// DateTime.MinValue counts as no date. This matches the mapping below: a NULL
			// toc_fecha is read back as DateTime.MinValue, and if it is passed in again it is sent
			// as DBNull, not as a date filter.
			loSqlCommand.Parameters.Add(new SqlParameter("@ptoc_fecha", SqlDbType.Date)).Value = (pDattoc_fecha == null || pDattoc_fecha == DateTime.MinValue) ? (object)DBNull.Value : pDattoc_fecha;
			// Null or zero ids are sent as DBNull.Value, so an id of 0 cannot be used as a filter.
			// This mirrors the row mapping, which turns NULL id columns into 0.
			loSqlCommand.Parameters.Add(new SqlParameter("@ptoc_idctacte", SqlDbType.Int)).Value = (pInttoc_idctacte == null || pInttoc_idctacte == 0) ? (object)DBNull.Value : pInttoc_idctacte;
			loSqlCommand.Parameters.Add(new SqlParameter("@ptoc_idcentro_costo", SqlDbType.Int)).Value = (pInttoc_idcentro_costo == null || pInttoc_idcentro_costo == 0) ? (object)DBNull.Value : pInttoc_idcentro_costo;
			loSqlCommand.Parameters.Add(new SqlParameter("@ptoc_moneda", SqlDbType.VarChar)).Value = (pStrtoc_moneda == null || pStrtoc_moneda == "") ? (object)DBNull.Value : pStrtoc_moneda;

			using (SqlDataReader loSqlDataReader = loSqlCommand.ExecuteReader())
			{
				// All 30 column positions are resolved by name before reading. A renamed or
				// missing column in the procedure's result makes GetOrdinal throw before any
				// entity is built.
				int toc_empresaOrd = loSqlDataReader.GetOrdinal("toc_empresa");
				int toc_periodoOrd = loSqlDataReader.GetOrdinal("toc_periodo");
				int toc_tipoOrd = loSqlDataReader.GetOrdinal("toc_tipo");
				int toc_mesOrd = loSqlDataReader.GetOrdinal("toc_mes");
				int toc_registroOrd = loSqlDataReader.GetOrdinal("toc_registro");
				int toc_num_registroOrd = loSqlDataReader.GetOrdinal("toc_num_registro");
				int toc_sdocOrd = loSqlDataReader.GetOrdinal("toc_sdoc");
				int toc_ndocOrd = loSqlDataReader.GetOrdinal("toc_ndoc");
				int toc_fechaOrd = loSqlDataReader.GetOrdinal("toc_fecha");
				int toc_fecha_llegadaOrd = loSqlDataReader.GetOrdinal("toc_fecha_llegada");
				int toc_idctacteOrd = loSqlDataReader.GetOrdinal("toc_idctacte");
				int toc_idcentro_costoOrd = loSqlDataReader.GetOrdinal("toc_idcentro_costo");
				int toc_idforma_pagoOrd = loSqlDataReader.GetOrdinal("toc_idforma_pago");
				int toc_monedaOrd = loSqlDataReader.GetOrdinal("toc_moneda");
				int toc_clase_cambioOrd = loSqlDataReader.GetOrdinal("toc_clase_cambio");
				int toc_tcambioOrd = loSqlDataReader.GetOrdinal("toc_tcambio");
				int toc_valormnOrd = loSqlDataReader.GetOrdinal("toc_valormn");
				int toc_valormeOrd = loSqlDataReader.GetOrdinal("toc_valorme");
				int toc_impuestoOrd = loSqlDataReader.GetOrdinal("toc_impuesto");
				int toc_flag_incluye_impuestoOrd = loSqlDataReader.GetOrdinal("toc_flag_incluye_impuesto");
				int toc_estadoOrd = loSqlDataReader.GetOrdinal("toc_estado");
				int t_tipoOrd = loSqlDataReader.GetOrdinal("t_tipo");
				int c_ctacteOrd = loSqlDataReader.GetOrdinal("c_ctacte");
				int t_ctacteOrd = loSqlDataReader.GetOrdinal("t_ctacte");
				int c_ccostoOrd = loSqlDataReader.GetOrdinal("c_ccosto");
				int t_ccostoOrd = loSqlDataReader.GetOrdinal("t_ccosto");
				int t_monedaOrd = loSqlDataReader.GetOrdinal("t_moneda");
				int c_formapagoOrd = loSqlDataReader.GetOrdinal("c_formapago");
				int t_formapagoOrd = loSqlDataReader.GetOrdinal("t_formapago");
				int toc_estadoOCOrd = loSqlDataReader.GetOrdinal("toc_estadoOC");
				// One buffer sized to the column count is reused for every row. GetValues
				// overwrites it on each pass, and each entity copies its fields out before the
				// next Read.
				object[] values = new object[loSqlDataReader.FieldCount];
				// As in the menu-option listing, the list exists only when RecordsAffected is
				// nonzero, and otherwise null is returned. An existing list with no rows read
				// comes back empty.
				if (loSqlDataReader.RecordsAffected != 0)
				{
					loENT_tordencompra_cabs = new List<ENT_tordencompra_cab>();
					while (loSqlDataReader.Read())
					{
						ENT_tordencompra_cab loENT_tordencompra_cab = new ENT_tordencompra_cab();
						loSqlDataReader.GetValues(values);

						// NULL text columns stay null, because Convert.ToString on a null string
						// returns null.
						loENT_tordencompra_cab.toc_empresa = (Convert.IsDBNull(values[toc_empresaOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[toc_empresaOrd]));
            			loENT_tordencompra_cab.toc_periodo = (Convert.IsDBNull(values[toc_periodoOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[toc_periodoOrd]));
            			loENT_tordencompra_cab.toc_tipo = (Convert.IsDBNull(values[toc_tipoOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[toc_tipoOrd]));
            			loENT_tordencompra_cab.toc_mes = (Convert.IsDBNull(values[toc_mesOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[toc_mesOrd]));
            			loENT_tordencompra_cab.toc_registro = (Convert.IsDBNull(values[toc_registroOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[toc_registroOrd]));
            			loENT_tordencompra_cab.toc_num_registro = (Convert.IsDBNull(values[toc_num_registroOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[toc_num_registroOrd]));
            			loENT_tordencompra_cab.toc_sdoc = (Convert.IsDBNull(values[toc_sdocOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[toc_sdocOrd]));
            			loENT_tordencompra_cab.toc_ndoc = (Convert.IsDBNull(values[toc_ndocOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[toc_ndocOrd]));
            			// A NULL date becomes DateTime.MinValue, which is what Convert.ToDateTime
            			// returns for a null string. A NULL toc_fecha or toc_fecha_llegada
            			// therefore cannot be told apart from that value.
            			loENT_tordencompra_cab.toc_fecha = (Convert.IsDBNull(values[toc_fechaOrd]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(values[toc_fechaOrd]));
            			loENT_tordencompra_cab.toc_fecha_llegada = (Convert.IsDBNull(values[toc_fecha_llegadaOrd]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(values[toc_fecha_llegadaOrd]));
            			// NULL int columns become 0, so a missing toc_idctacte, toc_idcentro_costo
            			// or toc_idforma_pago reads the same as id 0.
            			loENT_tordencompra_cab.toc_idctacte = (Convert.IsDBNull(values[toc_idctacteOrd]) ? Convert.ToInt32((string)null) : Convert.ToInt32(values[toc_idctacteOrd]));
            			loENT_tordencompra_cab.toc_idcentro_costo = (Convert.IsDBNull(values[toc_idcentro_costoOrd]) ? Convert.ToInt32((string)null) : Convert.ToInt32(values[toc_idcentro_costoOrd]));
            			loENT_tordencompra_cab.toc_idforma_pago = (Convert.IsDBNull(values[toc_idforma_pagoOrd]) ? Convert.ToInt32((string)null) : Convert.ToInt32(values[toc_idforma_pagoOrd]));
            			loENT_tordencompra_cab.toc_moneda = (Convert.IsDBNull(values[toc_monedaOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[toc_monedaOrd]));
            			loENT_tordencompra_cab.toc_clase_cambio = (Convert.IsDBNull(values[toc_clase_cambioOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[toc_clase_cambioOrd]));
            			// A NULL exchange rate or amount (toc_tcambio, toc_valormn, toc_valorme,
            			// toc_impuesto) becomes 0m.
            			loENT_tordencompra_cab.toc_tcambio = (Convert.IsDBNull(values[toc_tcambioOrd]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[toc_tcambioOrd]));
            			loENT_tordencompra_cab.toc_valormn = (Convert.IsDBNull(values[toc_valormnOrd]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[toc_valormnOrd]));
            			loENT_tordencompra_cab.toc_valorme = (Convert.IsDBNull(values[toc_valormeOrd]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[toc_valormeOrd]));
            			loENT_tordencompra_cab.toc_impuesto = (Convert.IsDBNull(values[toc_impuestoOrd]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[toc_impuestoOrd]));
            			// NULL flags become false, so a NULL toc_flag_incluye_impuesto or
            			// toc_estado reads the same as a stored false.
            			loENT_tordencompra_cab.toc_flag_incluye_impuesto = (Convert.IsDBNull(values[toc_flag_incluye_impuestoOrd]) ? Convert.ToBoolean((string)null) : Convert.ToBoolean(values[toc_flag_incluye_impuestoOrd]));
            			loENT_tordencompra_cab.toc_estado = (Convert.IsDBNull(values[toc_estadoOrd]) ? Convert.ToBoolean((string)null) : Convert.ToBoolean(values[toc_estadoOrd]));
            			loENT_tordencompra_cab.t_tipo = (Convert.IsDBNull(values[t_tipoOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[t_tipoOrd]));
            			loENT_tordencompra_cab.c_ctacte = (Convert.IsDBNull(values[c_ctacteOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[c_ctacteOrd]));
            			loENT_tordencompra_cab.t_ctacte = (Convert.IsDBNull(values[t_ctacteOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[t_ctacteOrd]));
            			loENT_tordencompra_cab.c_ccosto = (Convert.IsDBNull(values[c_ccostoOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[c_ccostoOrd]));
            			loENT_tordencompra_cab.t_ccosto = (Convert.IsDBNull(values[t_ccostoOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[t_ccostoOrd]));
            			loENT_tordencompra_cab.t_moneda = (Convert.IsDBNull(values[t_monedaOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[t_monedaOrd]));
            			loENT_tordencompra_cab.c_formapago = (Convert.IsDBNull(values[c_formapagoOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[c_formapagoOrd]));
            			loENT_tordencompra_cab.t_formapago = (Convert.IsDBNull(values[t_formapagoOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[t_formapagoOrd]));
            			// toc_estadoOC is read as an int, separate from the boolean toc_estado
            			// above, and a NULL becomes 0.
            			loENT_tordencompra_cab.toc_estadoOC = (Convert.IsDBNull(values[toc_estadoOCOrd]) ? Convert.ToInt32((string)null) : Convert.ToInt32(values[toc_estadoOCOrd]));
						loENT_tordencompra_cabs.Add(loENT_tordencompra_cab);
					}
				}
			}
			return loENT_tordencompra_cabs;
		}
		/// <summary>
		/// Returns the value of dbo.UFC_TORDENCOMPRA_MAXIMO_REGISTRO for a company, period, tipo
		/// and month, read as a string.
		/// </summary>
		public string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
		{
			using SqlConnection loSqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
			loSqlConnection.Open();
			SqlCommand loSqlCommand = new SqlCommand();
			loSqlCommand.Connection = loSqlConnection;
			// A text command is used because the function is called inside a SELECT rather than
			// executed as a stored procedure.
			loSqlCommand.CommandType = CommandType.Text;
			loSqlCommand.CommandText = "SELECT dbo.UFC_TORDENCOMPRA_MAXIMO_REGISTRO(@empresa, @periodo, @tipo, @mes)";

			// Unlike the listing, empty strings are passed as they are. A null argument is sent as
			// DBNull.Value.
			loSqlCommand.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = (pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa);
			loSqlCommand.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = (pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo);
			// @tipo is the one parameter bound as Char rather than VarChar, and its value comes
			// from pStrtce_idtipo.
			loSqlCommand.Parameters.Add(new SqlParameter("@tipo", SqlDbType.Char)).Value = (pStrtce_idtipo == null ? (object)DBNull.Value : pStrtce_idtipo);
			loSqlCommand.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = (pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes);

			// ExecuteScalar returns the first column of the single row the SELECT yields. The cast
			// gives a string when the function returns text. A NULL result arrives as
			// DBNull.Value, which the string cast rejects with InvalidCastException, so the caller
			// gets an exception, not null.
			return (string)loSqlCommand.ExecuteScalar();
		}
		/// <summary>
		/// Follows the same steps as getListarRegistroMaximo, but calls
		/// UFC_TORDENCOMPRA_MAXIMO_REGISTRO_SERIENUMERO with only company and period, so its value
		/// does not depend on tipo or month.
		/// </summary>
		public string getListarSerieNumeroMaximo(string pStrtce_empresa, string pStrtce_periodo)
		{
			using SqlConnection loSqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
			loSqlConnection.Open();
			SqlCommand loSqlCommand = new SqlCommand();
			loSqlCommand.Connection = loSqlConnection;
			loSqlCommand.CommandType = CommandType.Text;
			loSqlCommand.CommandText = "SELECT dbo.UFC_TORDENCOMPRA_MAXIMO_REGISTRO_SERIENUMERO(@empresa, @periodo)";

			// Only null becomes DBNull.Value here; an empty string is sent as it is.
			loSqlCommand.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = (pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa);
			loSqlCommand.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = (pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo);

			// As above, a text result is returned as a string, and a NULL result raises
			// InvalidCastException on the cast.
			return (string)loSqlCommand.ExecuteScalar();
		}
#endregion
}
