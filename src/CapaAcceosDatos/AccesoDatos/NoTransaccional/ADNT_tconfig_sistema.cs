/*
 * Reads the rows of SPU_LISTAR_TCONFIG_SISTEMA, optionally for one con_id, into
 * ENT_TCONFIG_SISTEMA objects that hold an id and two decimal values. It follows the same
 * connection, NULL-parameter and ordinal-mapping steps as the other readers. It returns null when
 * the reader reports zero affected rows.
 */
using System.Data;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
	public class ADNT_TCONFIG_SISTEMA : IADNT_TCONFIG_SISTEMA<ENT_TCONFIG_SISTEMA>
	{
		public List<ENT_TCONFIG_SISTEMA> getListarTCONFIG_SISTEMA(Nullable<int> pIntcon_id)
		{
			using SqlConnection vDataCon = new SqlConnection(DBCCapaDatos.pStrConString);
			vDataCon.Open();
			SqlCommand cmd = new SqlCommand();
			List<ENT_TCONFIG_SISTEMA> vLstENT_TCONFIG_SISTEMA = null;
			cmd.Connection = vDataCon;
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "SPU_LISTAR_TCONFIG_SISTEMA";
			// A con_id of null or 0 is sent as NULL, while any other value, such as 1, is sent
			// unchanged.
			cmd.Parameters.Add(new SqlParameter("@pcon_id", SqlDbType.Int)).Value = ((pIntcon_id == null || pIntcon_id == 0 ? (object)DBNull.Value : pIntcon_id));
			using (SqlDataReader myReader = cmd.ExecuteReader())
			{
				int con_idOrdinal = myReader.GetOrdinal("con_id");
				int con_igvOrdinal = myReader.GetOrdinal("con_igv");
				int con_icbperOrdinal = myReader.GetOrdinal("con_icbper");
				object[] valueArray = new object[myReader.FieldCount];
				if (myReader.RecordsAffected != 0)
				{
					vLstENT_TCONFIG_SISTEMA = new List<ENT_TCONFIG_SISTEMA>();
					while (myReader.Read())
					{
						ENT_TCONFIG_SISTEMA vENT_TCONFIG_SISTEMA = new ENT_TCONFIG_SISTEMA();
						myReader.GetValues(valueArray);
						vENT_TCONFIG_SISTEMA.con_id = (Convert.IsDBNull(valueArray[con_idOrdinal]) ? Convert.ToInt32((String)null) : Convert.ToInt32(valueArray[con_idOrdinal]));
						// A NULL con_igv or con_icbper becomes 0m because Convert.ToDecimal on a
						// null string returns 0, so a missing value reads as zero.
						vENT_TCONFIG_SISTEMA.con_igv = (Convert.IsDBNull(valueArray[con_igvOrdinal]) ? Convert.ToDecimal((String)null) : Convert.ToDecimal(valueArray[con_igvOrdinal]));
						vENT_TCONFIG_SISTEMA.con_icbper = (Convert.IsDBNull(valueArray[con_icbperOrdinal]) ? Convert.ToDecimal((String)null) : Convert.ToDecimal(valueArray[con_icbperOrdinal]));
						vLstENT_TCONFIG_SISTEMA.Add(vENT_TCONFIG_SISTEMA);
					}
				}
			}
			return vLstENT_TCONFIG_SISTEMA;
		}
	}
}
