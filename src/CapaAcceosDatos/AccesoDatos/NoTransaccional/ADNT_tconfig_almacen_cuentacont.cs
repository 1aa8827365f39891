/*
 * Reads rows from SPU_LISTAR_tconfig_almacen_cuentacont, filtered by four optional keys, and maps
 * each one into an ENT_tconfig_almacen_cuentacont object. Each filter is sent as NULL when it is
 * null or holds its empty value (an empty string or 0), so callers pass only the keys they want to
 * narrow by. Each row carries the four keys plus cac_idasiento, cac_cuentadebe, cac_cuentahaber
 * and several description columns. NULL becomes null for text and 0 for integers. A null list
 * comes back when the reader reports zero affected rows.
 */
using System.Data;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
	public class ADNT_tconfig_almacen_cuentacont : IADNT_tconfig_almacen_cuentacont<ENT_tconfig_almacen_cuentacont>
	{
		/// <summary>
		/// Text filters treat "" like null and integer filters treat 0 like null, so ("", 3, null,
		/// 0) sends NULL, 3, NULL, NULL; a whitespace string such as " " is not equal to "" and is
		/// sent as it stands.
		/// </summary>
		public List<ENT_tconfig_almacen_cuentacont> getListartconfig_almacen_cuentacont(string pStrcac_empresa, Nullable<int> pIntcac_idconcepto, string pStrcac_idtipomov, Nullable<int> pIntcac_idlinea_arti)
		{
			using SqlConnection vDataCon = new SqlConnection(DBCCapaDatos.pStrConString);
			vDataCon.Open();
			SqlCommand cmd = new SqlCommand();
			List<ENT_tconfig_almacen_cuentacont> vLstENT_tconfig_almacen_cuentacont = null;
			cmd.Connection = vDataCon;
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "SPU_LISTAR_tconfig_almacen_cuentacont";
			// All four parameters are added on every call, so the procedure receives each of them
			// even when every filter is NULL.
			cmd.Parameters.Add(new SqlParameter("@pcac_empresa", SqlDbType.VarChar)).Value = ((pStrcac_empresa == null || pStrcac_empresa == "" ? (object)DBNull.Value : pStrcac_empresa));
			cmd.Parameters.Add(new SqlParameter("@pcac_idconcepto", SqlDbType.Int)).Value = ((pIntcac_idconcepto == null || pIntcac_idconcepto == 0 ? (object)DBNull.Value : pIntcac_idconcepto));
			cmd.Parameters.Add(new SqlParameter("@pcac_idtipomov", SqlDbType.VarChar)).Value = ((pStrcac_idtipomov == null || pStrcac_idtipomov == "" ? (object)DBNull.Value : pStrcac_idtipomov));
			cmd.Parameters.Add(new SqlParameter("@pcac_idlinea_arti", SqlDbType.Int)).Value = ((pIntcac_idlinea_arti == null || pIntcac_idlinea_arti == 0 ? (object)DBNull.Value : pIntcac_idlinea_arti));
			using (SqlDataReader myReader = cmd.ExecuteReader())
			{
				// Sixteen ordinals are resolved before reading; the joined columns (mal_, t_,
				// c_linea, tas_, plc_) must stay in the procedure's result set under these exact
				// names, or GetOrdinal throws.
				int cac_empresaOrdinal = myReader.GetOrdinal("cac_empresa");
				int cac_idconceptoOrdinal = myReader.GetOrdinal("cac_idconcepto");
				int cac_idtipomovOrdinal = myReader.GetOrdinal("cac_idtipomov");
				int cac_idlinea_artiOrdinal = myReader.GetOrdinal("cac_idlinea_arti");
				int cac_idasientoOrdinal = myReader.GetOrdinal("cac_idasiento");
				int cac_cuentadebeOrdinal = myReader.GetOrdinal("cac_cuentadebe");
				int cac_cuentahaberOrdinal = myReader.GetOrdinal("cac_cuentahaber");
				int mal_codigoOrdinal = myReader.GetOrdinal("mal_codigo");
				int mal_nombreOrdinal = myReader.GetOrdinal("mal_nombre");
				int t_tipo_movimientoOrdinal = myReader.GetOrdinal("t_tipo_movimiento");
				int c_lineaOrdinal = myReader.GetOrdinal("c_linea");
				int t_lineaOrdinal = myReader.GetOrdinal("t_linea");
				int tas_codigoOrdinal = myReader.GetOrdinal("tas_codigo");
				int tas_descripcionOrdinal = myReader.GetOrdinal("tas_descripcion");
				int plc_descripcion_debeOrdinal = myReader.GetOrdinal("plc_descripcion_debe");
				int plc_descripcion_haberOrdinal = myReader.GetOrdinal("plc_descripcion_haber");
				// The buffer is sized by FieldCount, so any extra columns the procedure returns
				// are read into it and then ignored.
				object[] valueArray = new object[myReader.FieldCount];
				// Zero affected rows skips list creation, and the method returns null.
				if (myReader.RecordsAffected != 0)
				{
					vLstENT_tconfig_almacen_cuentacont = new List<ENT_tconfig_almacen_cuentacont>();
					while (myReader.Read())
					{
						ENT_tconfig_almacen_cuentacont vENT_tconfig_almacen_cuentacont = new ENT_tconfig_almacen_cuentacont();
						myReader.GetValues(valueArray);
						vENT_tconfig_almacen_cuentacont.cac_empresa = (Convert.IsDBNull(valueArray[cac_empresaOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[cac_empresaOrdinal]));
						// cac_idconcepto, cac_idlinea_arti and cac_idasiento turn NULL into 0, the
						// same value the filters treat as no filter, so a row with a NULL key
						// cannot be told from one storing 0.
						vENT_tconfig_almacen_cuentacont.cac_idconcepto = (Convert.IsDBNull(valueArray[cac_idconceptoOrdinal]) ? Convert.ToInt32((String)null) : Convert.ToInt32(valueArray[cac_idconceptoOrdinal]));
						vENT_tconfig_almacen_cuentacont.cac_idtipomov = (Convert.IsDBNull(valueArray[cac_idtipomovOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[cac_idtipomovOrdinal]));
						vENT_tconfig_almacen_cuentacont.cac_idlinea_arti = (Convert.IsDBNull(valueArray[cac_idlinea_artiOrdinal]) ? Convert.ToInt32((String)null) : Convert.ToInt32(valueArray[cac_idlinea_artiOrdinal]));
						vENT_tconfig_almacen_cuentacont.cac_idasiento = (Convert.IsDBNull(valueArray[cac_idasientoOrdinal]) ? Convert.ToInt32((String)null) : Convert.ToInt32(valueArray[cac_idasientoOrdinal]));
						// All text columns, including the descriptions below, pass NULL through as
						// null, since Convert.ToString on a null string returns null.
						vENT_tconfig_almacen_cuentacont.cac_cuentadebe = (Convert.IsDBNull(valueArray[cac_cuentadebeOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[cac_cuentadebeOrdinal]));
						vENT_tconfig_almacen_cuentacont.cac_cuentahaber = (Convert.IsDBNull(valueArray[cac_cuentahaberOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[cac_cuentahaberOrdinal]));
						vENT_tconfig_almacen_cuentacont.mal_codigo = (Convert.IsDBNull(valueArray[mal_codigoOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[mal_codigoOrdinal]));
						vENT_tconfig_almacen_cuentacont.mal_nombre = (Convert.IsDBNull(valueArray[mal_nombreOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[mal_nombreOrdinal]));
						vENT_tconfig_almacen_cuentacont.t_tipo_movimiento = (Convert.IsDBNull(valueArray[t_tipo_movimientoOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[t_tipo_movimientoOrdinal]));
						vENT_tconfig_almacen_cuentacont.c_linea = (Convert.IsDBNull(valueArray[c_lineaOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[c_lineaOrdinal]));
						vENT_tconfig_almacen_cuentacont.t_linea = (Convert.IsDBNull(valueArray[t_lineaOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[t_lineaOrdinal]));
						vENT_tconfig_almacen_cuentacont.tas_codigo = (Convert.IsDBNull(valueArray[tas_codigoOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[tas_codigoOrdinal]));
						vENT_tconfig_almacen_cuentacont.tas_descripcion = (Convert.IsDBNull(valueArray[tas_descripcionOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[tas_descripcionOrdinal]));
						vENT_tconfig_almacen_cuentacont.plc_descripcion_debe = (Convert.IsDBNull(valueArray[plc_descripcion_debeOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[plc_descripcion_debeOrdinal]));
						vENT_tconfig_almacen_cuentacont.plc_descripcion_haber = (Convert.IsDBNull(valueArray[plc_descripcion_haberOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[plc_descripcion_haberOrdinal]));
						// Rows are added in the order the reader returns them; nothing is sorted
						// or de-duplicated here.
						vLstENT_tconfig_almacen_cuentacont.Add(vENT_tconfig_almacen_cuentacont);
					}
				}
			}
			return vLstENT_tconfig_almacen_cuentacont;
		}
	}
}
