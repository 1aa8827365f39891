/*
 * Reads rows from SPU_LISTAR_tcarga_inventario_cab_excel and maps each one into an
 * ENT_tcarga_inventario_cab_excel object. It builds the command, sends an absent key as NULL,
 * resolves column ordinals once, then converts the rows one by one. NULL integers become 0 and
 * NULL text becomes null, while NULL dates become DateTime.MinValue rather than null. The method
 * returns null when the reader reports zero affected rows.
 */
using System.Data;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
	public class ADNT_tcarga_inventario_excel : IADNT_tcarga_inventario_excel<ENT_tcarga_inventario_cab_excel>
	{
		/// <summary>
		/// A pIntxls_id of null or 0 is sent as NULL, so 0 sends DBNull.Value and 12 sends 12; how
		/// the procedure treats NULL is defined in the database.
		/// </summary>
		public List<ENT_tcarga_inventario_cab_excel> getListartcarga_inventario_cab_excel(Nullable<int> pIntxls_id)
		{
			using SqlConnection vDataCon = new SqlConnection(DBCCapaDatos.pStrConString);
			vDataCon.Open();
			SqlCommand cmd = new SqlCommand();
			List<ENT_tcarga_inventario_cab_excel> vLstENT_tcarga_inventario_cab_excel = null;
			cmd.Connection = vDataCon;
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "SPU_LISTAR_tcarga_inventario_cab_excel";
			cmd.Parameters.Add(new SqlParameter("@pxls_id", SqlDbType.Int)).Value = ((pIntxls_id == null || pIntxls_id == 0 ? (object)DBNull.Value : pIntxls_id));
			using (SqlDataReader myReader = cmd.ExecuteReader())
			{
				// Each GetOrdinal throws if the named column is absent from the result set, so
				// renaming a column in the procedure breaks this method before any row is read.
				int xls_idOrdinal = myReader.GetOrdinal("xls_id");
				int xls_empresaOrdinal = myReader.GetOrdinal("xls_empresa");
				int xls_fechaOrdinal = myReader.GetOrdinal("xls_fecha");
				int xls_horaOrdinal = myReader.GetOrdinal("xls_hora");
				int xls_archivoOrdinal = myReader.GetOrdinal("xls_archivo");
				int xls_glosaOrdinal = myReader.GetOrdinal("xls_glosa");
				int registro_inicial_userOrdinal = myReader.GetOrdinal("registro_inicial_user");
				int registro_inicial_systOrdinal = myReader.GetOrdinal("registro_inicial_syst");
				int registro_final_userOrdinal = myReader.GetOrdinal("registro_final_user");
				int registro_final_systOrdinal = myReader.GetOrdinal("registro_final_syst");
				int xls_modo_cargaOrdinal = myReader.GetOrdinal("xls_modo_carga");
				object[] valueArray = new object[myReader.FieldCount];
				// Zero affected rows leaves the list null; otherwise a result with no rows still
				// produces an empty list.
				if (myReader.RecordsAffected != 0)
				{
					vLstENT_tcarga_inventario_cab_excel = new List<ENT_tcarga_inventario_cab_excel>();
					while (myReader.Read())
					{
						ENT_tcarga_inventario_cab_excel vENT_tcarga_inventario_cab_excel = new ENT_tcarga_inventario_cab_excel();
						myReader.GetValues(valueArray);
						vENT_tcarga_inventario_cab_excel.xls_id = (Convert.IsDBNull(valueArray[xls_idOrdinal]) ? Convert.ToInt32((String)null) : Convert.ToInt32(valueArray[xls_idOrdinal]));
						vENT_tcarga_inventario_cab_excel.xls_empresa = (Convert.IsDBNull(valueArray[xls_empresaOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[xls_empresaOrdinal]));
						// (DateTime?)null binds to Convert.ToDateTime(object), which returns
						// DateTime.MinValue for null, so a NULL xls_fecha or xls_hora arrives as
						// MinValue, not null.
						vENT_tcarga_inventario_cab_excel.xls_fecha = (Convert.IsDBNull(valueArray[xls_fechaOrdinal]) ? Convert.ToDateTime((DateTime?)null) : Convert.ToDateTime(valueArray[xls_fechaOrdinal]));
						vENT_tcarga_inventario_cab_excel.xls_hora = (Convert.IsDBNull(valueArray[xls_horaOrdinal]) ? Convert.ToDateTime((DateTime?)null) : Convert.ToDateTime(valueArray[xls_horaOrdinal]));
						vENT_tcarga_inventario_cab_excel.xls_archivo = (Convert.IsDBNull(valueArray[xls_archivoOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[xls_archivoOrdinal]));
						vENT_tcarga_inventario_cab_excel.xls_glosa = (Convert.IsDBNull(valueArray[xls_glosaOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[xls_glosaOrdinal]));
						vENT_tcarga_inventario_cab_excel.registro_inicial_user = (Convert.IsDBNull(valueArray[registro_inicial_userOrdinal]) ? Convert.ToInt32((String)null) : Convert.ToInt32(valueArray[registro_inicial_userOrdinal]));
						vENT_tcarga_inventario_cab_excel.registro_inicial_syst = (Convert.IsDBNull(valueArray[registro_inicial_systOrdinal]) ? Convert.ToInt32((String)null) : Convert.ToInt32(valueArray[registro_inicial_systOrdinal]));
						vENT_tcarga_inventario_cab_excel.registro_final_user = (Convert.IsDBNull(valueArray[registro_final_userOrdinal]) ? Convert.ToInt32((String)null) : Convert.ToInt32(valueArray[registro_final_userOrdinal]));
						vENT_tcarga_inventario_cab_excel.registro_final_syst = (Convert.IsDBNull(valueArray[registro_final_systOrdinal]) ? Convert.ToInt32((String)null) : Convert.ToInt32(valueArray[registro_final_systOrdinal]));
						// Like the other integer columns, xls_modo_carga maps NULL to 0; a stored
						// value that does not fit in Int32 makes Convert.ToInt32 throw
						// OverflowException.
						vENT_tcarga_inventario_cab_excel.xls_modo_carga = (Convert.IsDBNull(valueArray[xls_modo_cargaOrdinal]) ? Convert.ToInt32((String)null) : Convert.ToInt32(valueArray[xls_modo_cargaOrdinal]));
						vLstENT_tcarga_inventario_cab_excel.Add(vENT_tcarga_inventario_cab_excel);
					}
				}
			}
			return vLstENT_tcarga_inventario_cab_excel;
		}
	}
}
