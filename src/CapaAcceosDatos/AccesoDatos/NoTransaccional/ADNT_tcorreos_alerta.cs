/*
 * Reads rows from the taller.SPU_LISTAR_tcorreos_alerta procedure, filtered by up to six optional
 * values, and maps each one into an ENT_tcorreos_alerta object. Empty values are sent as NULL:
 * null or "" for text, null or 0 for the item number, and null or DateTime.MinValue for the two
 * dates. NULL dates that are read back become DateTime.MinValue, the same value the date filters
 * treat as absent.
 */
using System.Data;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
	public class ADNT_tcorreos_alerta : IADNT_tcorreos_alerta<ENT_tcorreos_alerta>
	{
		/// <summary>
		/// Passing tac_fecha as DateTime.MinValue and tac_fecha2 as a real date sends NULL and that
		/// date; how the two dates bound the search is decided by the procedure.
		/// </summary>
		public List<ENT_tcorreos_alerta> getListartcorreos_alerta(string pStrtac_empresa, string pStrtac_registro, Nullable<int> pInttac_item, string pStrtac_motivo, Nullable<DateTime> pDattac_fecha, Nullable<DateTime> pDattac_fecha2)
		{
			using SqlConnection vDataCon = new SqlConnection(DBCCapaDatos.pStrConString);
			vDataCon.Open();
			SqlCommand cmd = new SqlCommand();
			List<ENT_tcorreos_alerta> vLstENT_tcorreos_alerta = null;
			cmd.Connection = vDataCon;
			cmd.CommandType = CommandType.StoredProcedure;
			// The procedure name is qualified with the taller schema, unlike the other readers,
			// which use unqualified names.
			cmd.CommandText = "taller.SPU_LISTAR_tcorreos_alerta";
			cmd.Parameters.Add(new SqlParameter("@ptac_empresa", SqlDbType.VarChar)).Value = ((pStrtac_empresa == null || pStrtac_empresa == "" ? (object)DBNull.Value : pStrtac_empresa));
			cmd.Parameters.Add(new SqlParameter("@ptac_registro", SqlDbType.VarChar)).Value = ((pStrtac_registro == null || pStrtac_registro == "" ? (object)DBNull.Value : pStrtac_registro));
			cmd.Parameters.Add(new SqlParameter("@ptac_item", SqlDbType.Int)).Value = ((pInttac_item == null || pInttac_item == 0 ? (object)DBNull.Value : pInttac_item));
			cmd.Parameters.Add(new SqlParameter("@ptac_motivo", SqlDbType.VarChar)).Value = ((pStrtac_motivo == null || pStrtac_motivo == "" ? (object)DBNull.Value : pStrtac_motivo));
			// Mapping MinValue to NULL also keeps it out of SqlDbType.DateTime, whose range would
			// reject DateTime.MinValue.
			cmd.Parameters.Add(new SqlParameter("@ptac_fecha", SqlDbType.DateTime)).Value = ((pDattac_fecha == null || pDattac_fecha == DateTime.MinValue ? (object)DBNull.Value : pDattac_fecha));
			cmd.Parameters.Add(new SqlParameter("@ptac_fecha2", SqlDbType.DateTime)).Value = ((pDattac_fecha2 == null || pDattac_fecha2 == DateTime.MinValue ? (object)DBNull.Value : pDattac_fecha2));
			using (SqlDataReader myReader = cmd.ExecuteReader())
			{
				// Column ordinals are fixed before the loop, so a missing column name makes
				// GetOrdinal throw before any row is mapped.
				int tac_empresaOrdinal = myReader.GetOrdinal("tac_empresa");
				int tac_registroOrdinal = myReader.GetOrdinal("tac_registro");
				int tac_itemOrdinal = myReader.GetOrdinal("tac_item");
				int tac_motivoOrdinal = myReader.GetOrdinal("tac_motivo");
				int tac_fechaOrdinal = myReader.GetOrdinal("tac_fecha");
				int tac_finicioOrdinal = myReader.GetOrdinal("tac_finicio");
				int tac_ffinalOrdinal = myReader.GetOrdinal("tac_ffinal");
				int tac_correoOrdinal = myReader.GetOrdinal("tac_correo");
				object[] valueArray = new object[myReader.FieldCount];
				// Zero affected rows means the method returns null instead of a list.
				if (myReader.RecordsAffected != 0)
				{
					vLstENT_tcorreos_alerta = new List<ENT_tcorreos_alerta>();
					while (myReader.Read())
					{
						ENT_tcorreos_alerta vENT_tcorreos_alerta = new ENT_tcorreos_alerta();
						myReader.GetValues(valueArray);
						vENT_tcorreos_alerta.tac_empresa = (Convert.IsDBNull(valueArray[tac_empresaOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[tac_empresaOrdinal]));
						vENT_tcorreos_alerta.tac_registro = (Convert.IsDBNull(valueArray[tac_registroOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[tac_registroOrdinal]));
						// tac_item maps NULL to 0, matching the 0 that the item filter treats as
						// absent.
						vENT_tcorreos_alerta.tac_item = (Convert.IsDBNull(valueArray[tac_itemOrdinal]) ? Convert.ToInt32((String)null) : Convert.ToInt32(valueArray[tac_itemOrdinal]));
						vENT_tcorreos_alerta.tac_motivo = (Convert.IsDBNull(valueArray[tac_motivoOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[tac_motivoOrdinal]));
						// tac_fecha, tac_finicio and tac_ffinal go through
						// Convert.ToDateTime(object), which returns DateTime.MinValue for null, so
						// a NULL date cannot be told from a stored MinValue.
						vENT_tcorreos_alerta.tac_fecha = (Convert.IsDBNull(valueArray[tac_fechaOrdinal]) ? Convert.ToDateTime((DateTime?)null) : Convert.ToDateTime(valueArray[tac_fechaOrdinal]));
						vENT_tcorreos_alerta.tac_finicio = (Convert.IsDBNull(valueArray[tac_finicioOrdinal]) ? Convert.ToDateTime((DateTime?)null) : Convert.ToDateTime(valueArray[tac_finicioOrdinal]));
						vENT_tcorreos_alerta.tac_ffinal = (Convert.IsDBNull(valueArray[tac_ffinalOrdinal]) ? Convert.ToDateTime((DateTime?)null) : Convert.ToDateTime(valueArray[tac_ffinalOrdinal]));
						vENT_tcorreos_alerta.tac_correo = (Convert.IsDBNull(valueArray[tac_correoOrdinal]) ? Convert.ToString((String)null) : Convert.ToString(valueArray[tac_correoOrdinal]));
						vLstENT_tcorreos_alerta.Add(vENT_tcorreos_alerta);
					}
				}
			}
			return vLstENT_tcorreos_alerta;
		}
	}
}
