/*
 * Runs the stored procedure SPU_LISTAR_TCTACTE_AREAS on a new connection built from
 * DBCCapaDatos.pStrConString and turns each returned row into an ENT_TCTACTE_AREAS. The five
 * filter arguments become procedure parameters, with null or 0 ids and null or empty text sent as
 * database NULL. Column positions are looked up once per call. Each row is then copied through one
 * reused object array into a new entity, and database NULLs become 0 for ints and null for text.
 */
using Microsoft.Data.SqlClient;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_TCTACTE_AREAS: IADNT_TCTACTE_AREAS<ENT_TCTACTE_AREAS>
    {
		/// <summary>
		/// The connection is closed when the method exits, through the using declaration; the
		/// reader is disposed before that, at the end of its own using block.
		/// </summary>
		public List<ENT_TCTACTE_AREAS> getListarTCTACTE_AREAS(int? pInttar_idarea, string pStrtar_codigo, string pStrtar_nombre, int? pInttar_idctacte, int? pInttar_idestablecimiento)
		{
			using SqlConnection tCon = new SqlConnection(DBCCapaDatos.pStrConString);
			tCon.Open();

			SqlCommand tComando = new SqlCommand();
			List<ENT_TCTACTE_AREAS> lListado = null;

			tComando.Connection = tCon;
			tComando.CommandType = System.Data.CommandType.StoredProcedure;
			tComando.CommandText = "SPU_LISTAR_TCTACTE_AREAS";
			// A zero id is handled the same as an absent one. For example, pInttar_idarea = 0 and
			// pInttar_idarea = null both send @ptar_idarea as NULL, so 0 cannot be passed as a
			// real value.
			tComando.Parameters.Add(new SqlParameter("@ptar_idarea", System.Data.SqlDbType.Int)).Value = (pInttar_idarea==null || pInttar_idarea==0)?(object)DBNull.Value:pInttar_idarea;
			tComando.Parameters.Add(new SqlParameter("@ptar_codigo", System.Data.SqlDbType.VarChar)).Value = (pStrtar_codigo == null || pStrtar_codigo == "") ? (object)DBNull.Value:pStrtar_codigo;
			tComando.Parameters.Add(new SqlParameter("@ptar_nombre", System.Data.SqlDbType.VarChar)).Value = (pStrtar_nombre == null || pStrtar_nombre == "") ? (object)DBNull.Value:pStrtar_nombre;
			tComando.Parameters.Add(new SqlParameter("@ptar_idctacte", System.Data.SqlDbType.Int)).Value = (pInttar_idctacte==null || pInttar_idctacte==0)?(object)DBNull.Value:pInttar_idctacte;
			tComando.Parameters.Add(new SqlParameter("@ptar_idestablecimiento", System.Data.SqlDbType.Int)).Value = (pInttar_idestablecimiento==null || pInttar_idestablecimiento==0)?(object)DBNull.Value:pInttar_idestablecimiento;

			using (var tReader = tComando.ExecuteReader())
			{
				// GetOrdinal throws if the result set has no column with this name, so the
				// procedure's column names must match these strings; a renamed column fails the
				// call before any row is read.
				int tar_idarea = tReader.GetOrdinal("tar_idarea");
				int tar_codigo = tReader.GetOrdinal("tar_codigo");
				int tar_nombre = tReader.GetOrdinal("tar_nombre");
				int tar_idctacte = tReader.GetOrdinal("tar_idctacte");
				int c_ctacte = tReader.GetOrdinal("c_ctacte");
				int t_razon_social = tReader.GetOrdinal("t_razon_social");
				int tar_idestablecimiento = tReader.GetOrdinal("tar_idestablecimiento");
				int c_ctacte_establecimiento = tReader.GetOrdinal("c_ctacte_establecimiento");
				int t_ctacte_establecimiento = tReader.GetOrdinal("t_ctacte_establecimiento");
				// Sized to FieldCount so GetValues can fill every column. Each row overwrites it,
				// which works because all the values are copied into the entity before the next
				// Read.
				object[] DatosFila = new object[tReader.FieldCount];

				// The list is created only when RecordsAffected is nonzero; at zero the method
				// returns null, so callers must handle null as well as an empty list.
				if (tReader.RecordsAffected != 0)
				{
					lListado = new List<ENT_TCTACTE_AREAS>();

					while (tReader.Read())
					{
						ENT_TCTACTE_AREAS oENT = new ENT_TCTACTE_AREAS();
						tReader.GetValues(DatosFila);
						// For a NULL cell, Convert.ToInt32(null) gives 0, so a missing id looks
						// the same as id 0.
						oENT.tar_idarea = Convert.IsDBNull(DatosFila[tar_idarea]) ? Convert.ToInt32(null) : Convert.ToInt32(DatosFila[tar_idarea]);
						oENT.tar_codigo = Convert.IsDBNull(DatosFila[tar_codigo]) ? Convert.ToString(null) : Convert.ToString(DatosFila[tar_codigo]);
						oENT.tar_nombre = Convert.IsDBNull(DatosFila[tar_nombre]) ? Convert.ToString(null) : Convert.ToString(DatosFila[tar_nombre]);
						oENT.tar_idctacte = Convert.IsDBNull(DatosFila[tar_idctacte]) ? Convert.ToInt32(null) : Convert.ToInt32(DatosFila[tar_idctacte]);
						oENT.c_ctacte = Convert.IsDBNull(DatosFila[c_ctacte]) ? Convert.ToString(null) : Convert.ToString(DatosFila[c_ctacte]);
						oENT.t_razon_social = Convert.IsDBNull(DatosFila[t_razon_social]) ? Convert.ToString(null) : Convert.ToString(DatosFila[t_razon_social]);
						oENT.tar_idestablecimiento = Convert.IsDBNull(DatosFila[tar_idestablecimiento]) ? Convert.ToInt32(null) : Convert.ToInt32(DatosFila[tar_idestablecimiento]);
						oENT.c_ctacte_establecimiento = Convert.IsDBNull(DatosFila[c_ctacte_establecimiento]) ? Convert.ToString(null) : Convert.ToString(DatosFila[c_ctacte_establecimiento]);
						oENT.t_ctacte_establecimiento = Convert.IsDBNull(DatosFila[t_ctacte_establecimiento]) ? Convert.ToString(null) : Convert.ToString(DatosFila[t_ctacte_establecimiento]);

						lListado.Add(oENT);
					}
				}
			}
			return lListado;
		}
	}
}
