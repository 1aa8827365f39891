/*
 * Lists establishment rows by calling the stored procedure SPU_LISTAR_TCTACTE_ESTABLECIMIENTO on a
 * new connection from DBCCapaDatos.pStrConString. Each of the five filter arguments becomes a
 * parameter: ids of null or 0 and text that is null or empty are sent as NULL. The reader's column
 * positions are found by name once per call. Every row is then read into one shared object array
 * and copied field by field into a new ENT_TCTACTE_ESTABLECIMIENTO. Database NULLs become 0 for
 * ints, null for text and DateTime.MinValue for dates.
 */
using Microsoft.Data.SqlClient;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_TCTACTE_ESTABLECIMIENTO: IADNT_TCTACTE_ESTABLECIMIENTO<ENT_TCTACTE_ESTABLECIMIENTO>
    {
		/// <summary>
		/// The result is null when the reader reports zero affected records, and otherwise a list
		/// holding one entity per row, in the order the procedure returns them.
		/// </summary>
		public List<ENT_TCTACTE_ESTABLECIMIENTO> getListarTCTACTE_ESTABLECIMIENTO(int? pIntid_ctacte_establecimiento, int? pIntid_ctacte, int? pIntid_tipo_establecimiento, string pStrc_ctacte_establecimiento, string pStrt_ctacte_establecimiento)
		{
			using SqlConnection tCon = new SqlConnection(DBCCapaDatos.pStrConString);
			tCon.Open();

			SqlCommand tComando = new SqlCommand();
			List<ENT_TCTACTE_ESTABLECIMIENTO> lListado = null;

			tComando.Connection = tCon;
			tComando.CommandType = System.Data.CommandType.StoredProcedure;
			tComando.CommandText = "SPU_LISTAR_TCTACTE_ESTABLECIMIENTO";
			// Zero counts as "not given". A call with pIntid_ctacte_establecimiento = 0 and
			// pIntid_ctacte = 15 sends @pid_ctacte_establecimiento as NULL and @pid_ctacte as 15.
			tComando.Parameters.Add(new SqlParameter("@pid_ctacte_establecimiento", System.Data.SqlDbType.Int)).Value = (pIntid_ctacte_establecimiento==null || pIntid_ctacte_establecimiento==0)?(object)DBNull.Value:pIntid_ctacte_establecimiento;
			tComando.Parameters.Add(new SqlParameter("@pid_ctacte", System.Data.SqlDbType.Int)).Value = (pIntid_ctacte==null || pIntid_ctacte==0)?(object)DBNull.Value:pIntid_ctacte;
			tComando.Parameters.Add(new SqlParameter("@pid_tipo_establecimiento", System.Data.SqlDbType.Int)).Value = (pIntid_tipo_establecimiento==null || pIntid_tipo_establecimiento==0)?(object)DBNull.Value:pIntid_tipo_establecimiento;
			// Text filters follow the same rule: "" and null both become NULL. A single space is
			// not empty, so it is sent as the value " ".
			tComando.Parameters.Add(new SqlParameter("@pc_ctacte_establecimiento", System.Data.SqlDbType.VarChar)).Value = (pStrc_ctacte_establecimiento == null || pStrc_ctacte_establecimiento == "") ? (object)DBNull.Value:pStrc_ctacte_establecimiento;
			tComando.Parameters.Add(new SqlParameter("@pt_ctacte_establecimiento", System.Data.SqlDbType.VarChar)).Value = (pStrt_ctacte_establecimiento == null || pStrt_ctacte_establecimiento == "") ? (object)DBNull.Value:pStrt_ctacte_establecimiento;

			using (var tReader = tComando.ExecuteReader())
			{
				// All 26 column names must be present in the result set, because GetOrdinal throws
				// when a name is missing. This happens before the first Read, so a column renamed
				// in the procedure makes every call fail, even one that would return no rows.
				int id_ctacte_establecimiento = tReader.GetOrdinal("id_ctacte_establecimiento");
				int id_ctacte = tReader.GetOrdinal("id_ctacte");
				int c_ctacte = tReader.GetOrdinal("c_ctacte");
				int t_razon_social = tReader.GetOrdinal("t_razon_social");
				int id_tipo_establecimiento = tReader.GetOrdinal("id_tipo_establecimiento");
				int c_tipo_establecimiento = tReader.GetOrdinal("c_tipo_establecimiento");
				int t_tipo_establecimiento = tReader.GetOrdinal("t_tipo_establecimiento");
				int c_ctacte_establecimiento = tReader.GetOrdinal("c_ctacte_establecimiento");
				int t_ctacte_establecimiento = tReader.GetOrdinal("t_ctacte_establecimiento");
				int t_ctacte_direccion_establecimiento = tReader.GetOrdinal("t_ctacte_direccion_establecimiento");
				int t_ctacte_direccion_entrega = tReader.GetOrdinal("t_ctacte_direccion_entrega");
				int c_telefono1 = tReader.GetOrdinal("c_telefono1");
				int c_telefono2 = tReader.GetOrdinal("c_telefono2");
				int c_ubigeo = tReader.GetOrdinal("c_ubigeo");
				int u_crea = tReader.GetOrdinal("u_crea");
				int d_crea = tReader.GetOrdinal("d_crea");
				int h_crea = tReader.GetOrdinal("h_crea");
				int u_edita = tReader.GetOrdinal("u_edita");
				int d_edita = tReader.GetOrdinal("d_edita");
				int h_edita = tReader.GetOrdinal("h_edita");
				int u_anula = tReader.GetOrdinal("u_anula");
				int d_anula = tReader.GetOrdinal("d_anula");
				int h_anula = tReader.GetOrdinal("h_anula");
				int id_unidad_operativa = tReader.GetOrdinal("id_unidad_operativa");
				int c_unidad_operativa = tReader.GetOrdinal("c_unidad_operativa");
				int t_unidad_operativa = tReader.GetOrdinal("t_unidad_operativa");
				// One buffer serves every row: GetValues overwrites it each time, and each value
				// is copied into the new entity before the loop reads again.
				object[] DatosFila = new object[tReader.FieldCount];

				// A zero RecordsAffected skips list creation, so the method returns null instead
				// of an empty list; callers have to check for both.
				if (tReader.RecordsAffected != 0)
				{
					lListado = new List<ENT_TCTACTE_ESTABLECIMIENTO>();

					while (tReader.Read())
					{
						ENT_TCTACTE_ESTABLECIMIENTO oENT = new ENT_TCTACTE_ESTABLECIMIENTO();
						tReader.GetValues(DatosFila);
						// Convert.ToInt32(null) returns 0, so a NULL id is stored as 0 and looks
						// the same as a real 0.
						oENT.id_ctacte_establecimiento = Convert.IsDBNull(DatosFila[id_ctacte_establecimiento]) ? Convert.ToInt32(null) : Convert.ToInt32(DatosFila[id_ctacte_establecimiento]);
						oENT.id_ctacte = Convert.IsDBNull(DatosFila[id_ctacte]) ? Convert.ToInt32(null) : Convert.ToInt32(DatosFila[id_ctacte]);
						// Convert.ToString(null) keeps null, so NULL text columns reach the entity
						// as null, not as an empty string.
						oENT.c_ctacte = Convert.IsDBNull(DatosFila[c_ctacte]) ? Convert.ToString(null) : Convert.ToString(DatosFila[c_ctacte]);
						oENT.t_razon_social = Convert.IsDBNull(DatosFila[t_razon_social]) ? Convert.ToString(null) : Convert.ToString(DatosFila[t_razon_social]);
						oENT.id_tipo_establecimiento = Convert.IsDBNull(DatosFila[id_tipo_establecimiento]) ? Convert.ToInt32(null) : Convert.ToInt32(DatosFila[id_tipo_establecimiento]);
						oENT.c_tipo_establecimiento = Convert.IsDBNull(DatosFila[c_tipo_establecimiento]) ? Convert.ToString(null) : Convert.ToString(DatosFila[c_tipo_establecimiento]);
						oENT.t_tipo_establecimiento = Convert.IsDBNull(DatosFila[t_tipo_establecimiento]) ? Convert.ToString(null) : Convert.ToString(DatosFila[t_tipo_establecimiento]);
						oENT.c_ctacte_establecimiento = Convert.IsDBNull(DatosFila[c_ctacte_establecimiento]) ? Convert.ToString(null) : Convert.ToString(DatosFila[c_ctacte_establecimiento]);
						oENT.t_ctacte_establecimiento = Convert.IsDBNull(DatosFila[t_ctacte_establecimiento]) ? Convert.ToString(null) : Convert.ToString(DatosFila[t_ctacte_establecimiento]);
						oENT.t_ctacte_direccion_establecimiento = Convert.IsDBNull(DatosFila[t_ctacte_direccion_establecimiento]) ? Convert.ToString(null) : Convert.ToString(DatosFila[t_ctacte_direccion_establecimiento]);
						oENT.t_ctacte_direccion_entrega = Convert.IsDBNull(DatosFila[t_ctacte_direccion_entrega]) ? Convert.ToString(null) : Convert.ToString(DatosFila[t_ctacte_direccion_entrega]);
						oENT.c_telefono1 = Convert.IsDBNull(DatosFila[c_telefono1]) ? Convert.ToString(null) : Convert.ToString(DatosFila[c_telefono1]);
						oENT.c_telefono2 = Convert.IsDBNull(DatosFila[c_telefono2]) ? Convert.ToString(null) : Convert.ToString(DatosFila[c_telefono2]);
						oENT.c_ubigeo = Convert.IsDBNull(DatosFila[c_ubigeo]) ? Convert.ToString(null) : Convert.ToString(DatosFila[c_ubigeo]);
						oENT.u_crea = Convert.IsDBNull(DatosFila[u_crea]) ? Convert.ToString(null) : Convert.ToString(DatosFila[u_crea]);
						// Convert.ToDateTime(null) returns DateTime.MinValue, so a NULL date is
						// stored as that value. Code that reads d_crea, d_edita or d_anula has to
						// compare against DateTime.MinValue to detect a missing date.
						oENT.d_crea = Convert.IsDBNull(DatosFila[d_crea]) ? Convert.ToDateTime(null) : Convert.ToDateTime(DatosFila[d_crea]);
						// The h_ columns are read with Convert.ToString and are kept apart from
						// the matching d_ date values; nothing here combines the two.
						oENT.h_crea = Convert.IsDBNull(DatosFila[h_crea]) ? Convert.ToString(null) : Convert.ToString(DatosFila[h_crea]);
						oENT.u_edita = Convert.IsDBNull(DatosFila[u_edita]) ? Convert.ToString(null) : Convert.ToString(DatosFila[u_edita]);
						oENT.d_edita = Convert.IsDBNull(DatosFila[d_edita]) ? Convert.ToDateTime(null) : Convert.ToDateTime(DatosFila[d_edita]);
						oENT.h_edita = Convert.IsDBNull(DatosFila[h_edita]) ? Convert.ToString(null) : Convert.ToString(DatosFila[h_edita]);
						oENT.u_anula = Convert.IsDBNull(DatosFila[u_anula]) ? Convert.ToString(null) : Convert.ToString(DatosFila[u_anula]);
						oENT.d_anula = Convert.IsDBNull(DatosFila[d_anula]) ? Convert.ToDateTime(null) : Convert.ToDateTime(DatosFila[d_anula]);
						oENT.h_anula = Convert.IsDBNull(DatosFila[h_anula]) ? Convert.ToString(null) : Convert.ToString(DatosFila[h_anula]);
						// id_unidad_operativa is returned by the procedure but is not one of the
						// filter parameters, so rows cannot be narrowed by it here.
						oENT.id_unidad_operativa = Convert.IsDBNull(DatosFila[id_unidad_operativa]) ? Convert.ToInt32(null) : Convert.ToInt32(DatosFila[id_unidad_operativa]);
						oENT.c_unidad_operativa = Convert.IsDBNull(DatosFila[c_unidad_operativa]) ? Convert.ToString(null) : Convert.ToString(DatosFila[c_unidad_operativa]);
						oENT.t_unidad_operativa = Convert.IsDBNull(DatosFila[t_unidad_operativa]) ? Convert.ToString(null) : Convert.ToString(DatosFila[t_unidad_operativa]);

						lListado.Add(oENT);
					}
				}
			}
			// The connection is closed when this method returns, after the reader's using block
			// has already disposed the reader.
			return lListado;
		}
	}
}
