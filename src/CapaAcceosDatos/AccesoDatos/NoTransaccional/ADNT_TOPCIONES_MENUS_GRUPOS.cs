/*
 * Runs the SPU_LISTAR_TOPCIONES_MENUS_GRUPOS stored procedure for an optional group and menu, and
 * copies each result row into an ENT_TOPCIONES_MENUS_GRUPOS. The method opens its own connection
 * from DBCCapaDatos.pStrConString, and the using declaration closes it when the method returns.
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

public class ADNT_TOPCIONES_MENUS_GRUPOS : IADNT_TOPCIONES_MENUS_GRUPOS <ENT_TOPCIONES_MENUS_GRUPOS>
{
#region Listado
	/// <summary>
		/// Función que lista objetos <see cref="ENT_TOPCIONES_MENUS_GRUPOS"/>, según parámetros.
		/// </summary>
		/// <returns>Retorna una lista de objetos <see cref="ENT_TOPCIONES_MENUS_GRUPOS"/></returns>
		public List<ENT_TOPCIONES_MENUS_GRUPOS> getListarTOPCIONES_MENUS_GRUPOS(int? pIntid_grupo, int? pIntid_menu)
		{
			using SqlConnection loSqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
			loSqlConnection.Open();
			SqlCommand loSqlCommand = new SqlCommand();
			List<ENT_TOPCIONES_MENUS_GRUPOS> loENT_TOPCIONES_MENUS_GRUPOSs = null;
			loSqlCommand.Connection = loSqlConnection;
			loSqlCommand.CommandType = CommandType.StoredProcedure;
			loSqlCommand.CommandText = "SPU_LISTAR_TOPCIONES_MENUS_GRUPOS";

			// A null or zero id is sent as DBNull.Value, so an id of 0 can never be passed to the
			// procedure as a real filter.
			loSqlCommand.Parameters.Add(new SqlParameter("@pid_grupo", SqlDbType.Int)).Value = (pIntid_grupo == null || pIntid_grupo == 0) ? (object)DBNull.Value : pIntid_grupo;
			loSqlCommand.Parameters.Add(new SqlParameter("@pid_menu", SqlDbType.Int)).Value = (pIntid_menu == null || pIntid_menu == 0) ? (object)DBNull.Value : pIntid_menu;

			using (SqlDataReader loSqlDataReader = loSqlCommand.ExecuteReader())
			{
				// Column positions are looked up by name once, before any row is read. If the
				// result set lacks one of these names, GetOrdinal throws and no list is returned.
				int id_grupoOrd = loSqlDataReader.GetOrdinal("id_grupo");
				int id_menuOrd = loSqlDataReader.GetOrdinal("id_menu");
				int c_opcionOrd = loSqlDataReader.GetOrdinal("c_opcion");
				int n_opcionOrd = loSqlDataReader.GetOrdinal("n_opcion");
				int t_opcionOrd = loSqlDataReader.GetOrdinal("t_opcion");
				int imagenOrd = loSqlDataReader.GetOrdinal("imagen");
				int ordenOrd = loSqlDataReader.GetOrdinal("orden");
				int activoOrd = loSqlDataReader.GetOrdinal("activo");
				object[] values = new object[loSqlDataReader.FieldCount];
				// The list is created only when RecordsAffected is nonzero, and otherwise the
				// method returns null. When the list exists but no rows are read, it comes back
				// empty, so callers must handle both null and empty.
				if (loSqlDataReader.RecordsAffected != 0)
				{
					loENT_TOPCIONES_MENUS_GRUPOSs = new List<ENT_TOPCIONES_MENUS_GRUPOS>();
					while (loSqlDataReader.Read())
					{
						ENT_TOPCIONES_MENUS_GRUPOS loENT_TOPCIONES_MENUS_GRUPOS = new ENT_TOPCIONES_MENUS_GRUPOS();
						loSqlDataReader.GetValues(values);

						// For a NULL column, Convert on a null string yields 0 for ints, null for
						// strings and false for booleans, so a NULL id or orden reads as 0 and a
						// NULL activo as false.
						loENT_TOPCIONES_MENUS_GRUPOS.id_grupo = (Convert.IsDBNull(values[id_grupoOrd]) ? Convert.ToInt32((string)null) : Convert.ToInt32(values[id_grupoOrd]));
            			loENT_TOPCIONES_MENUS_GRUPOS.id_menu = (Convert.IsDBNull(values[id_menuOrd]) ? Convert.ToInt32((string)null) : Convert.ToInt32(values[id_menuOrd]));
            			loENT_TOPCIONES_MENUS_GRUPOS.c_opcion = (Convert.IsDBNull(values[c_opcionOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[c_opcionOrd]));
            			loENT_TOPCIONES_MENUS_GRUPOS.n_opcion = (Convert.IsDBNull(values[n_opcionOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[n_opcionOrd]));
            			loENT_TOPCIONES_MENUS_GRUPOS.t_opcion = (Convert.IsDBNull(values[t_opcionOrd]) ? Convert.ToString((string)null) : Convert.ToString(values[t_opcionOrd]));
            			// The image column goes through Rutinas.ObtenImagen instead of Convert,
            			// with null passed in when the column is NULL.
            			loENT_TOPCIONES_MENUS_GRUPOS.imagen = (Convert.IsDBNull(values[imagenOrd]) ? Rutinas.ObtenImagen((object)null) : Rutinas.ObtenImagen(values[imagenOrd]));
            			loENT_TOPCIONES_MENUS_GRUPOS.orden = (Convert.IsDBNull(values[ordenOrd]) ? Convert.ToInt32((string)null) : Convert.ToInt32(values[ordenOrd]));
            			loENT_TOPCIONES_MENUS_GRUPOS.activo = (Convert.IsDBNull(values[activoOrd]) ? Convert.ToBoolean((string)null) : Convert.ToBoolean(values[activoOrd]));
						loENT_TOPCIONES_MENUS_GRUPOSs.Add(loENT_TOPCIONES_MENUS_GRUPOS);
					}
				}
			}
			return loENT_TOPCIONES_MENUS_GRUPOSs;
		}
#endregion
}
