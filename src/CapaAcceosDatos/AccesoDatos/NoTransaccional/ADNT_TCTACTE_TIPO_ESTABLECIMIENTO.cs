/*
 * Lists establishment types by running the stored procedure
 * SPU_LISTAR_TCTACTE_TIPO_ESTABLECIMIENTO on a new connection from DBCCapaDatos.pStrConString. The
 * three filters become parameters, with a null or 0 id and null or empty text sent as NULL. Column
 * positions are looked up by name once, then every row passes through one reused object array into
 * a new ENT_TCTACTE_TIPO_ESTABLECIMIENTO. Database NULLs become 0, null or DateTime.MinValue,
 * depending on the field type.
 */
using Microsoft.Data.SqlClient;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_TCTACTE_TIPO_ESTABLECIMIENTO: IADNT_TCTACTE_TIPO_ESTABLECIMIENTO<ENT_TCTACTE_TIPO_ESTABLECIMIENTO>
    {
		/// <summary>
		/// Returns null when the reader reports zero affected records, otherwise a list that is
		/// empty if the procedure gives no rows.
		/// </summary>
		public List<ENT_TCTACTE_TIPO_ESTABLECIMIENTO> getListarTCTACTE_TIPO_ESTABLECIMIENTO(int? pIntid_tipo_establecimiento, string pStrc_tipo_establecimiento, string pStrt_tipo_establecimiento)
		{
			using SqlConnection tCon = new SqlConnection(DBCCapaDatos.pStrConString);
			tCon.Open();

			SqlCommand tComando = new SqlCommand();
			List<ENT_TCTACTE_TIPO_ESTABLECIMIENTO> lListado = null;

			tComando.Connection = tCon;
			tComando.CommandType = System.Data.CommandType.StoredProcedure;
			tComando.CommandText = "SPU_LISTAR_TCTACTE_TIPO_ESTABLECIMIENTO";
			// For example, pIntid_tipo_establecimiento = 0 sends @pid_tipo_establecimiento as
			// NULL, the same as passing null, so a type with id 0 cannot be requested directly.
			tComando.Parameters.Add(new SqlParameter("@pid_tipo_establecimiento", System.Data.SqlDbType.Int)).Value = (pIntid_tipo_establecimiento==null || pIntid_tipo_establecimiento==0)?(object)DBNull.Value:pIntid_tipo_establecimiento;
			tComando.Parameters.Add(new SqlParameter("@pc_tipo_establecimiento", System.Data.SqlDbType.VarChar)).Value = (pStrc_tipo_establecimiento == null || pStrc_tipo_establecimiento == "") ? (object)DBNull.Value:pStrc_tipo_establecimiento;
			tComando.Parameters.Add(new SqlParameter("@pt_tipo_establecimiento", System.Data.SqlDbType.VarChar)).Value = (pStrt_tipo_establecimiento == null || pStrt_tipo_establecimiento == "") ? (object)DBNull.Value:pStrt_tipo_establecimiento;

			using (var tReader = tComando.ExecuteReader())
			{
				// GetOrdinal throws when a column name is absent, so these twelve names must match
				// the procedure's result set before any row is read.
				int id_tipo_establecimiento = tReader.GetOrdinal("id_tipo_establecimiento");
				int c_tipo_establecimiento = tReader.GetOrdinal("c_tipo_establecimiento");
				int t_tipo_establecimiento = tReader.GetOrdinal("t_tipo_establecimiento");
				int u_crea = tReader.GetOrdinal("u_crea");
				int d_crea = tReader.GetOrdinal("d_crea");
				int h_crea = tReader.GetOrdinal("h_crea");
				int u_edita = tReader.GetOrdinal("u_edita");
				int d_edita = tReader.GetOrdinal("d_edita");
				int h_edita = tReader.GetOrdinal("h_edita");
				int u_anula = tReader.GetOrdinal("u_anula");
				int d_anula = tReader.GetOrdinal("d_anula");
				int h_anula = tReader.GetOrdinal("h_anula");
				object[] DatosFila = new object[tReader.FieldCount];

				// Because the list is built only inside this branch, a zero RecordsAffected leaves
				// lListado null, and that null is what the method returns.
				if (tReader.RecordsAffected != 0)
				{
					lListado = new List<ENT_TCTACTE_TIPO_ESTABLECIMIENTO>();

					while (tReader.Read())
					{
						ENT_TCTACTE_TIPO_ESTABLECIMIENTO oENT = new ENT_TCTACTE_TIPO_ESTABLECIMIENTO();
						tReader.GetValues(DatosFila);
						// A NULL id becomes 0 through Convert.ToInt32(null), so it cannot be told
						// apart from a stored 0.
						oENT.id_tipo_establecimiento = Convert.IsDBNull(DatosFila[id_tipo_establecimiento]) ? Convert.ToInt32(null) : Convert.ToInt32(DatosFila[id_tipo_establecimiento]);
						oENT.c_tipo_establecimiento = Convert.IsDBNull(DatosFila[c_tipo_establecimiento]) ? Convert.ToString(null) : Convert.ToString(DatosFila[c_tipo_establecimiento]);
						oENT.t_tipo_establecimiento = Convert.IsDBNull(DatosFila[t_tipo_establecimiento]) ? Convert.ToString(null) : Convert.ToString(DatosFila[t_tipo_establecimiento]);
						oENT.u_crea = Convert.IsDBNull(DatosFila[u_crea]) ? Convert.ToString(null) : Convert.ToString(DatosFila[u_crea]);
						// A NULL date becomes DateTime.MinValue through Convert.ToDateTime(null);
						// the same holds for d_edita and d_anula below.
						oENT.d_crea = Convert.IsDBNull(DatosFila[d_crea]) ? Convert.ToDateTime(null) : Convert.ToDateTime(DatosFila[d_crea]);
						oENT.h_crea = Convert.IsDBNull(DatosFila[h_crea]) ? Convert.ToString(null) : Convert.ToString(DatosFila[h_crea]);
						oENT.u_edita = Convert.IsDBNull(DatosFila[u_edita]) ? Convert.ToString(null) : Convert.ToString(DatosFila[u_edita]);
						oENT.d_edita = Convert.IsDBNull(DatosFila[d_edita]) ? Convert.ToDateTime(null) : Convert.ToDateTime(DatosFila[d_edita]);
						oENT.h_edita = Convert.IsDBNull(DatosFila[h_edita]) ? Convert.ToString(null) : Convert.ToString(DatosFila[h_edita]);
						oENT.u_anula = Convert.IsDBNull(DatosFila[u_anula]) ? Convert.ToString(null) : Convert.ToString(DatosFila[u_anula]);
						oENT.d_anula = Convert.IsDBNull(DatosFila[d_anula]) ? Convert.ToDateTime(null) : Convert.ToDateTime(DatosFila[d_anula]);
						oENT.h_anula = Convert.IsDBNull(DatosFila[h_anula]) ? Convert.ToString(null) : Convert.ToString(DatosFila[h_anula]);

						lListado.Add(oENT);
					}
				}
			}
			// The using declaration closes the connection as this method exits.
			return lListado;
		}
	}
}
