/*
 * Reads menu option rows from SQL Server through two stored procedures and turns each row into an
 * ENT_TOPCIONES_MENUS object. Both methods follow the same path. They open a connection from
 * DBCCapaDatos.pStrConString and send the filter arguments, with null or empty values replaced by
 * NULL. They look up each column's ordinal once, then copy every row through a reused object array
 * into a new entity. Database NULLs become empty strings, false or 0 rather than null, so callers
 * get filled-in defaults. The two methods read different column sets into the same entity type, so
 * each leaves the properties it does not map at the entity's defaults.
 */
using System;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using System.Data;
using CapaEntidades;
using Clases;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Keeps no state between calls; each method opens, uses and closes its own connection.
    /// </summary>
    public class ADNT_TOPCIONES_MENUS : IADNT_TOPCIONES_MENUS<ENT_TOPCIONES_MENUS>
    {
        /// <summary>
        /// Returns the option rows from SPU_LISTAR_TOPCIONES_MENUS, filtered by menu id, option
        /// code and user. Each filter that is null or empty, or 0 for the id, is sent as NULL. The
        /// method returns null rather than an empty list when the reader reports zero records
        /// affected.
        /// </summary>
        public List<ENT_TOPCIONES_MENUS> getListarTOPCIONES_MENUS(int? pIntid_tabla_menu, string pStrc_opcion, string pStrUsuario)
        {
            using SqlConnection oSqlCnn = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection is opened here and closed by CommandBehavior.CloseConnection when the
            // reader is disposed. The using declaration also disposes it on every exit, including
            // when ExecuteReader or GetOrdinal throws.
            oSqlCnn.Open();
            SqlCommand oSqlCmd = new SqlCommand();
            // Stays null unless the reader reports a nonzero RecordsAffected, so callers must
            // handle a null result as well as an empty list.
            List<ENT_TOPCIONES_MENUS> oLstENT_TOPCIONES_MENUS = null;

            oSqlCmd.Connection = oSqlCnn;
            oSqlCmd.CommandType = CommandType.StoredProcedure;
            oSqlCmd.CommandText = "SPU_LISTAR_TOPCIONES_MENUS";
            // 0 is treated the same as null: pIntid_tabla_menu = 0 sends NULL, so a menu id of 0
            // cannot be passed as a real filter value.
            oSqlCmd.Parameters.Add(new SqlParameter("@pid_tabla_menu", SqlDbType.Int)).Value = pIntid_tabla_menu == null || pIntid_tabla_menu == 0 ? (object)DBNull.Value : pIntid_tabla_menu;
            // An empty string and null both send NULL. A whitespace string such as " " is not
            // empty and is sent as it is.
            oSqlCmd.Parameters.Add(new SqlParameter("@pc_opcion", SqlDbType.VarChar)).Value = pStrc_opcion == null || pStrc_opcion == "" ? (object)DBNull.Value : pStrc_opcion;
            oSqlCmd.Parameters.Add(new SqlParameter("@pid_usuario", SqlDbType.VarChar)).Value = pStrUsuario == null || pStrUsuario == "" ? (object)DBNull.Value : pStrUsuario;

            // CloseConnection makes disposing the reader at the end of this block also close
            // oSqlCnn.
            using (SqlDataReader oSqlDtr = oSqlCmd.ExecuteReader(CommandBehavior.CloseConnection))
            {
                // OBTENEMOS EL INDICE DE LAS COLUMNAS   
                int id_tabla_menu = oSqlDtr.GetOrdinal("id_tabla_menu");
                // Each GetOrdinal call throws IndexOutOfRangeException if the result set has no
                // column with that name. Renaming a column in the procedure therefore breaks this
                // method before any row is read.
                int c_opcion = oSqlDtr.GetOrdinal("c_opcion");
                int t_opcion = oSqlDtr.GetOrdinal("t_opcion");
                int t_observaciones = oSqlDtr.GetOrdinal("t_observaciones");
                int c_opcion_parent = oSqlDtr.GetOrdinal("c_opcion_parent");
                int t_formulario = oSqlDtr.GetOrdinal("t_formulario");
                int t_clase = oSqlDtr.GetOrdinal("t_clase");
                // The column is spelled siempre_vibile both here and on the entity, and the name
                // must match the procedure's output exactly.
                int siempre_vibile = oSqlDtr.GetOrdinal("siempre_vibile");
                int activo = oSqlDtr.GetOrdinal("activo");
                int orden = oSqlDtr.GetOrdinal("orden");
                int t_imagen = oSqlDtr.GetOrdinal("t_imagen");
                int t_comando = oSqlDtr.GetOrdinal("t_comando");
                int flag_parametro = oSqlDtr.GetOrdinal("flag_parametro");
                int t_parametro_01 = oSqlDtr.GetOrdinal("t_parametro_01");
                int t_parametro_02 = oSqlDtr.GetOrdinal("t_parametro_02");
                int t_parametro_03 = oSqlDtr.GetOrdinal("t_parametro_03");
                int tecla_1 = oSqlDtr.GetOrdinal("tecla_1");
                int tecla_2 = oSqlDtr.GetOrdinal("tecla_2");
                int res_nuevo = oSqlDtr.GetOrdinal("res_nuevo");
                int res_editar = oSqlDtr.GetOrdinal("res_editar");
                int res_eliminar = oSqlDtr.GetOrdinal("res_eliminar");
                int res_solo_vista = oSqlDtr.GetOrdinal("res_solo_vista");
                int res_restringido = oSqlDtr.GetOrdinal("res_restringido");
                int res_oculto = oSqlDtr.GetOrdinal("res_oculto");
                int t_imagen_numero = oSqlDtr.GetOrdinal("t_imagen_numero");
                int c_colorfondo = oSqlDtr.GetOrdinal("c_colorfondo");
                int c_colorletra = oSqlDtr.GetOrdinal("c_colorletra");
                // One buffer sized to the column count is reused for every row. Each row's values
                // are copied into the entity before the next GetValues call overwrites them.
                Object[] values = new object[oSqlDtr.FieldCount];
                // For a procedure that only selects, RecordsAffected is -1, so the list is created
                // and may end up empty. Null is returned only when the procedure's statements
                // report 0 affected rows.
                if (oSqlDtr.RecordsAffected != 0)
                {
                    oLstENT_TOPCIONES_MENUS = new List<ENT_TOPCIONES_MENUS>();
                    // Rows are added in the order the reader yields them; nothing is sorted here,
                    // so any ordering by orden has to come from the procedure.
                    while (oSqlDtr.Read())
                    {
                        ENT_TOPCIONES_MENUS oENT_TOPCIONES_MENUS = new ENT_TOPCIONES_MENUS();
                        oSqlDtr.GetValues(values);
                        // A NULL id becomes 0, not null, even though the property takes int?, so
                        // callers cannot tell a missing id from 0.
                        oENT_TOPCIONES_MENUS.id_tabla_menu = (int?)(Convert.IsDBNull(values[id_tabla_menu]) ? 0 : Convert.ToInt32(values[id_tabla_menu]));
                        oENT_TOPCIONES_MENUS.c_opcion = Convert.IsDBNull(values[c_opcion]) ? "" : Convert.ToString(values[c_opcion]);
                        oENT_TOPCIONES_MENUS.t_opcion = Convert.IsDBNull(values[t_opcion]) ? "" : Convert.ToString(values[t_opcion]);
                        oENT_TOPCIONES_MENUS.t_observaciones = Convert.IsDBNull(values[t_observaciones]) ? "" : Convert.ToString(values[t_observaciones]);
                        // The column c_opcion_parent fills the c_parent property.
                        // USP_LISTAR_MENU_PRINCIPAL fills the same property from a column named
                        // c_parent.
                        oENT_TOPCIONES_MENUS.c_parent = Convert.IsDBNull(values[c_opcion_parent]) ? "" : Convert.ToString(values[c_opcion_parent]);
                        oENT_TOPCIONES_MENUS.t_formulario = Convert.IsDBNull(values[t_formulario]) ? "" : Convert.ToString(values[t_formulario]);
                        oENT_TOPCIONES_MENUS.t_clase = Convert.IsDBNull(values[t_clase]) ? "" : Convert.ToString(values[t_clase]);
                        // Boolean columns go through Convert.ToBoolean, so a bit value of 1 gives
                        // true and NULL gives false.
                        oENT_TOPCIONES_MENUS.siempre_vibile = Convert.IsDBNull(values[siempre_vibile]) ? false : Convert.ToBoolean(values[siempre_vibile]) ;
                        oENT_TOPCIONES_MENUS.activo = Convert.IsDBNull(values[activo]) ? false : Convert.ToBoolean(values[activo]);
                        oENT_TOPCIONES_MENUS.orden =(int?)(Convert.IsDBNull(values[orden]) ? 0 : Convert.ToInt32(values[orden]));
                        oENT_TOPCIONES_MENUS.t_imagen = Convert.IsDBNull(values[t_imagen]) ? "" : Convert.ToString(values[t_imagen]);
                        oENT_TOPCIONES_MENUS.t_comando = Convert.IsDBNull(values[t_comando]) ? "" : Convert.ToString(values[t_comando]);
                        oENT_TOPCIONES_MENUS.flag_parametro = Convert.IsDBNull(values[flag_parametro]) ? false : Convert.ToBoolean(values[flag_parametro]);
                        oENT_TOPCIONES_MENUS.t_parametro_01 = Convert.IsDBNull(values[t_parametro_01]) ? "" : Convert.ToString(values[t_parametro_01]);
                        oENT_TOPCIONES_MENUS.t_parametro_02 = Convert.IsDBNull(values[t_parametro_02]) ? "" : Convert.ToString(values[t_parametro_02]);
                        oENT_TOPCIONES_MENUS.t_parametro_03 = Convert.IsDBNull(values[t_parametro_03]) ? "" : Convert.ToString(values[t_parametro_03]);
                        oENT_TOPCIONES_MENUS.tecla_1 = Convert.IsDBNull(values[tecla_1]) ? "" : Convert.ToString(values[tecla_1]);
                        oENT_TOPCIONES_MENUS.tecla_2 = Convert.IsDBNull(values[tecla_2]) ? "" : Convert.ToString(values[tecla_2]);
                        // The res_ columns are kept as strings, not booleans, with NULL mapped to
                        // an empty string.
                        oENT_TOPCIONES_MENUS.res_nuevo = Convert.IsDBNull(values[res_nuevo]) ? "" : Convert.ToString(values[res_nuevo]);
                        oENT_TOPCIONES_MENUS.res_editar = Convert.IsDBNull(values[res_editar]) ? "" : Convert.ToString(values[res_editar]);
                        oENT_TOPCIONES_MENUS.res_eliminar = Convert.IsDBNull(values[res_eliminar]) ? "" : Convert.ToString(values[res_eliminar]);
                        oENT_TOPCIONES_MENUS.res_solo_vista = Convert.IsDBNull(values[res_solo_vista]) ? "" : Convert.ToString(values[res_solo_vista]);
                        oENT_TOPCIONES_MENUS.res_restringido = Convert.IsDBNull(values[res_restringido]) ? "" : Convert.ToString(values[res_restringido]);
                        oENT_TOPCIONES_MENUS.res_oculto = Convert.IsDBNull(values[res_oculto]) ? "" : Convert.ToString(values[res_oculto]);
                        // Convert.ToInt32(null) returns 0, so a NULL image number ends up as 0
                        // rather than null, just as the id does above.
                        oENT_TOPCIONES_MENUS.t_imagen_numero = (int?)(Convert.IsDBNull(values[t_imagen_numero]) ? Convert.ToInt32(null) : Convert.ToInt32(values[t_imagen_numero]));
                        oENT_TOPCIONES_MENUS.c_colorfondo = Convert.IsDBNull(values[c_colorfondo]) ? "" : Convert.ToString(values[c_colorfondo]);
                        oENT_TOPCIONES_MENUS.c_colorletra = Convert.IsDBNull(values[c_colorletra]) ? "" : Convert.ToString(values[c_colorletra]);
                        oLstENT_TOPCIONES_MENUS.Add(oENT_TOPCIONES_MENUS);
                    }
                }
            }
            // Either null, when RecordsAffected was 0, or a list holding one entity per row read.
            return oLstENT_TOPCIONES_MENUS;
        }
        /// <summary>
        /// Builds the main menu for a company, domain, module and user from USP_MENU_SISTEMA; each
        /// argument that is null or empty is sent as NULL. It fills a different set of properties
        /// than getListarTOPCIONES_MENUS, including the company, domain and module codes and names
        /// and the gusr_ columns. It never sets t_observaciones, t_imagen, tecla_1, tecla_2,
        /// activo, siempre_vibile or orden.
        /// </summary>
        public List<ENT_TOPCIONES_MENUS> USP_LISTAR_MENU_PRINCIPAL(

            string LP_EMPRESA,
            string LP_DOMINIO,
            string LP_C_MODULO,
            string LP_USUARIO

        )
        {
            // The connection opens before the command is built. The reader's CloseConnection closes
            // it when the using block ends, and the using declaration disposes it on any exit.
            using SqlConnection oSqlCnn = new SqlConnection(DBCCapaDatos.pStrConString);
            oSqlCnn.Open();
            SqlCommand oSqlCmd = new SqlCommand();
            List<ENT_TOPCIONES_MENUS> oLstENT_TOPCIONES_MENUS = null;

            oSqlCmd.Connection = oSqlCnn;
            oSqlCmd.CommandType = CommandType.StoredProcedure;
            // The method is named USP_LISTAR_MENU_PRINCIPAL but runs the procedure
            // USP_MENU_SISTEMA.
            oSqlCmd.CommandText = "USP_MENU_SISTEMA";

            // LOS PARAMETROS DEFINIDOS EN EL PROCEDIMIENTO 
            oSqlCmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.Char)).Value = LP_EMPRESA == null || LP_EMPRESA == "" ? (object)DBNull.Value : LP_EMPRESA;
            oSqlCmd.Parameters.Add(new SqlParameter("@LP_DOMINIO", SqlDbType.VarChar)).Value = LP_DOMINIO == null || LP_DOMINIO == "" ? (object)DBNull.Value : LP_DOMINIO;
            oSqlCmd.Parameters.Add(new SqlParameter("@LP_C_MODULO", SqlDbType.VarChar)).Value = LP_C_MODULO == null || LP_C_MODULO == "" ? (object)DBNull.Value : LP_C_MODULO;
            oSqlCmd.Parameters.Add(new SqlParameter("@LP_USUARIO", SqlDbType.VarChar)).Value = LP_USUARIO == null || LP_USUARIO == "" ? (object)DBNull.Value : LP_USUARIO;

            // EJECUTA EL PROCEDIMIENTO ALMACENADO 
            using (SqlDataReader oSqlDtr = oSqlCmd.ExecuteReader(CommandBehavior.CloseConnection))
            {
                // OBTENEMOS EL INDICE DE LAS COLUMNAS   
                int c_empresa = oSqlDtr.GetOrdinal("c_empresa");
                int c_dominio = oSqlDtr.GetOrdinal("c_dominio");
                int c_modulo = oSqlDtr.GetOrdinal("c_modulo");
                int c_opcion = oSqlDtr.GetOrdinal("c_opcion");
                int flag_acceso = oSqlDtr.GetOrdinal("flag_acceso");
                int t_dominio = oSqlDtr.GetOrdinal("t_dominio");
                int t_modulo = oSqlDtr.GetOrdinal("t_modulo");
                int t_opcion = oSqlDtr.GetOrdinal("t_opcion");
                int t_orden = oSqlDtr.GetOrdinal("t_orden");
                int c_parent = oSqlDtr.GetOrdinal("c_parent");
                int t_parent = oSqlDtr.GetOrdinal("t_parent");
                int flag_existe = oSqlDtr.GetOrdinal("flag_existe");
                int t_formulario = oSqlDtr.GetOrdinal("t_formulario");
                int flag_menu_sistema = oSqlDtr.GetOrdinal("flag_menu_sistema");
                int gusr_empresa = oSqlDtr.GetOrdinal("gusr_empresa");
                int gusr_dominio = oSqlDtr.GetOrdinal("gusr_dominio");

                // From here on the columns match ones read by getListarTOPCIONES_MENUS, though
                // several go through different conversions.
                int id_tabla_menu = oSqlDtr.GetOrdinal("id_tabla_menu");
                int t_clase = oSqlDtr.GetOrdinal("t_clase");
                int flag_parametro = oSqlDtr.GetOrdinal("flag_parametro");
                int t_parametro_01 = oSqlDtr.GetOrdinal("t_parametro_01");
                int t_parametro_02 = oSqlDtr.GetOrdinal("t_parametro_02");
                int t_parametro_03 = oSqlDtr.GetOrdinal("t_parametro_03");
                int res_nuevo = oSqlDtr.GetOrdinal("res_nuevo");
                int res_editar = oSqlDtr.GetOrdinal("res_editar");
                int res_eliminar = oSqlDtr.GetOrdinal("res_eliminar");
                int res_solo_vista = oSqlDtr.GetOrdinal("res_solo_vista");
                int res_restringido = oSqlDtr.GetOrdinal("res_restringido");
                int res_oculto = oSqlDtr.GetOrdinal("res_oculto");
                int t_comando = oSqlDtr.GetOrdinal("t_comando");
                // The local names drop the t_ and c_ prefixes, but the columns looked up are
                // t_imagen_numero, c_colorfondo and c_colorletra, the same as in
                // getListarTOPCIONES_MENUS.
                int imagen_numero = oSqlDtr.GetOrdinal("t_imagen_numero");
                int color_fondo = oSqlDtr.GetOrdinal("c_colorfondo");
                int color_letra = oSqlDtr.GetOrdinal("c_colorletra");

                Object[] values = new object[oSqlDtr.FieldCount];
                // Same rule as getListarTOPCIONES_MENUS: null is returned only when
                // RecordsAffected is 0, and a select-only procedure reports -1.
                if (oSqlDtr.RecordsAffected != 0)
                {
                    oLstENT_TOPCIONES_MENUS = new List<ENT_TOPCIONES_MENUS>();
                    while (oSqlDtr.Read())
                    {
                        ENT_TOPCIONES_MENUS oTABLA = new ENT_TOPCIONES_MENUS();
                        oSqlDtr.GetValues(values);
                        oTABLA.c_empresa = Convert.IsDBNull(values[c_empresa]) ? "" : Convert.ToString(values[c_empresa]);
                        oTABLA.c_dominio = Convert.IsDBNull(values[c_dominio]) ? "" : Convert.ToString(values[c_dominio]);
                        oTABLA.c_modulo = Convert.IsDBNull(values[c_modulo]) ? "" : Convert.ToString(values[c_modulo]);
                        oTABLA.c_opcion = Convert.IsDBNull(values[c_opcion]) ? "" : Convert.ToString(values[c_opcion]);
                        // Convert.ToBoolean(null) returns false, so a row whose flag_acceso is
                        // NULL looks the same as one whose flag_acceso is 0. The same holds for
                        // flag_existe and flag_parametro.
                        oTABLA.flag_acceso = Convert.IsDBNull(values[flag_acceso]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[flag_acceso]);
                        oTABLA.t_dominio = Convert.IsDBNull(values[t_dominio]) ? "" : Convert.ToString(values[t_dominio]);
                        oTABLA.t_modulo = Convert.IsDBNull(values[t_modulo]) ? "" : Convert.ToString(values[t_modulo]);
                        oTABLA.t_opcion = Convert.IsDBNull(values[t_opcion]) ? "" : Convert.ToString(values[t_opcion]);
                        // t_orden comes back as text, unlike orden in the first method, which is
                        // an int. Compared as strings, "10" sorts before "2".
                        oTABLA.t_orden = Convert.IsDBNull(values[t_orden]) ? "" : Convert.ToString(values[t_orden]);
                        oTABLA.c_parent = Convert.IsDBNull(values[c_parent]) ? "" : Convert.ToString(values[c_parent]);
                        oTABLA.t_parent = Convert.IsDBNull(values[t_parent]) ? "" : Convert.ToString(values[t_parent]);
                        oTABLA.flag_existe = Convert.IsDBNull(values[flag_existe]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[flag_existe]);
                        oTABLA.t_formulario = Convert.IsDBNull(values[t_formulario]) ? "" : Convert.ToString(values[t_formulario]);
                        // flag_menu_sistema is read as an int, not a boolean, and NULL becomes 0.
                        oTABLA.flag_menu_sistema = Convert.IsDBNull(values[flag_menu_sistema]) ? Convert.ToInt32(null) : Convert.ToInt32(values[flag_menu_sistema]);
                        oTABLA.gusr_empresa = Convert.IsDBNull(values[gusr_empresa]) ? "" : Convert.ToString(values[gusr_empresa]);
                        oTABLA.gusr_dominio = Convert.IsDBNull(values[gusr_dominio]) ? "" : Convert.ToString(values[gusr_dominio]);

                        // A NULL id_tabla_menu also ends up as 0 here, through
                        // Convert.ToInt32(null) instead of the literal 0 used in
                        // getListarTOPCIONES_MENUS.
                        oTABLA.id_tabla_menu = Convert.IsDBNull(values[id_tabla_menu]) ? Convert.ToInt32(null) : Convert.ToInt32(values[id_tabla_menu]);
                        oTABLA.t_clase = Convert.IsDBNull(values[t_clase]) ? "" : Convert.ToString(values[t_clase]);
                        oTABLA.flag_parametro = Convert.IsDBNull(values[flag_parametro]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[flag_parametro]);
                        oTABLA.t_parametro_01 = Convert.IsDBNull(values[t_parametro_01]) ? "" : Convert.ToString(values[t_parametro_01]);
                        oTABLA.t_parametro_02 = Convert.IsDBNull(values[t_parametro_02]) ? "" : Convert.ToString(values[t_parametro_02]);
                        oTABLA.t_parametro_03 = Convert.IsDBNull(values[t_parametro_03]) ? "" : Convert.ToString(values[t_parametro_03]);


                        oTABLA.res_nuevo = Convert.IsDBNull(values[res_nuevo]) ? "" : Convert.ToString(values[res_nuevo]);
                        oTABLA.res_editar = Convert.IsDBNull(values[res_editar]) ? "" : Convert.ToString(values[res_editar]);
                        oTABLA.res_eliminar = Convert.IsDBNull(values[res_eliminar]) ? "" : Convert.ToString(values[res_eliminar]);
                        oTABLA.res_solo_vista = Convert.IsDBNull(values[res_solo_vista]) ? "" : Convert.ToString(values[res_solo_vista]);
                        oTABLA.res_restringido = Convert.IsDBNull(values[res_restringido]) ? "" : Convert.ToString(values[res_restringido]);
                        oTABLA.res_oculto = Convert.IsDBNull(values[res_oculto]) ? "" : Convert.ToString(values[res_oculto]);

                        oTABLA.t_comando = Convert.IsDBNull(values[t_comando]) ? "" : Convert.ToString(values[t_comando]);
                        // A NULL image number becomes 0, read from the column t_imagen_numero
                        // through the local imagen_numero.
                        oTABLA.t_imagen_numero = Convert.IsDBNull(values[imagen_numero]) ? Convert.ToInt32(null) : Convert.ToInt32(values[imagen_numero]);

                        oTABLA.c_colorfondo = Convert.IsDBNull(values[color_fondo]) ? "" : Convert.ToString(values[color_fondo]);
                        oTABLA.c_colorletra = Convert.IsDBNull(values[color_letra]) ? "" : Convert.ToString(values[color_letra]);




                        // Each entity is added only after all its properties are set, so the list
                        // never holds a half-filled row.
                        oLstENT_TOPCIONES_MENUS.Add(oTABLA);
                    }
                }
            }
            // Either null or one entity per row, in the order the procedure returned them.
            return oLstENT_TOPCIONES_MENUS;
        }
    }
}
