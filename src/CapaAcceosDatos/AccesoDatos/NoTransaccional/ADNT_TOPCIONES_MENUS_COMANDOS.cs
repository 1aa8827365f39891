/*
 * Reads menu command rows from the SPU_LISTAR_TOPCIONES_MENUS_COMANDOS stored procedure into
 * ENT_TOPCIONES_MENUS_COMANDOS objects. Filters that are null or 0 are sent as NULL, column
 * ordinals are looked up once, and each row is copied through a reused object array into a new
 * entity. NULL integers and booleans become 0 and false, text columns fall back to
 * Convert.ToString(null), and the image column is passed through Rutinas.ObtenImagen.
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
    /// Keeps no state; each call opens, uses and closes its own connection.
    /// </summary>
    public class ADNT_TOPCIONES_MENUS_COMANDOS : IADNT_TOPCIONES_MENUS_COMANDOS<ENT_TOPCIONES_MENUS_COMANDOS>
    {
        /// <summary>
        /// Returns the commands for a command id, menu id and group id. Any of them that is null or
        /// 0 is sent as NULL, so 0 cannot be used as an actual id filter. Returns null instead of a
        /// list when RecordsAffected is 0.
        /// </summary>
        public List<ENT_TOPCIONES_MENUS_COMANDOS> getListarTOPCIONES_MENUS_COMANDOS(int? pIntid_comando, int? pIntid_menu, int? pIntid_grupo)
        {
            using SqlConnection oSqlCnn = new SqlConnection(DBCCapaDatos.pStrConString);
            // Opened before the command is built; the using declaration disposes it even if an
            // exception escapes before the reader exists.
            oSqlCnn.Open();
            SqlCommand oSqlCmd = new SqlCommand();
            List<ENT_TOPCIONES_MENUS_COMANDOS> oLstENT_TOPCIONES_MENUS_COMANDOS = null;

            oSqlCmd.Connection = oSqlCnn;
            oSqlCmd.CommandType = CommandType.StoredProcedure;
            oSqlCmd.CommandText = "SPU_LISTAR_TOPCIONES_MENUS_COMANDOS";
            oSqlCmd.Parameters.Add(new SqlParameter("@pid_comando", SqlDbType.Int)).Value = pIntid_comando == null || pIntid_comando == 0 ? (object)DBNull.Value : pIntid_comando;
            oSqlCmd.Parameters.Add(new SqlParameter("@pid_menu", SqlDbType.Int)).Value = pIntid_menu == null || pIntid_menu == 0 ? (object)DBNull.Value : pIntid_menu;
            oSqlCmd.Parameters.Add(new SqlParameter("@pid_grupo", SqlDbType.Int)).Value = pIntid_grupo == null || pIntid_grupo == 0 ? (object)DBNull.Value : pIntid_grupo;

            // Disposing the reader at the end of this block also closes the connection through
            // CloseConnection.
            using (SqlDataReader oSqlDtr = oSqlCmd.ExecuteReader(CommandBehavior.CloseConnection))
            {
                // OBTENEMOS EL INDICE DE LAS COLUMNAS   
                int id_comando = oSqlDtr.GetOrdinal("id_comando");
                // GetOrdinal throws IndexOutOfRangeException for any column the procedure does not
                // return, so every name below must match its output.
                int id_menu = oSqlDtr.GetOrdinal("id_menu");
                int id_grupo = oSqlDtr.GetOrdinal("id_grupo");
                int c_opcion = oSqlDtr.GetOrdinal("c_opcion");
                int n_opcion = oSqlDtr.GetOrdinal("n_opcion");
                int t_opcion = oSqlDtr.GetOrdinal("t_opcion");
                int t_formulario = oSqlDtr.GetOrdinal("t_formulario");
                int t_clase = oSqlDtr.GetOrdinal("t_clase");
                int activo = oSqlDtr.GetOrdinal("activo");
                int orden = oSqlDtr.GetOrdinal("orden");
                // The image column is named imagen here, not t_imagen as in the menu options
                // reader.
                int imagen = oSqlDtr.GetOrdinal("imagen");
                int t_comando = oSqlDtr.GetOrdinal("t_comando");
                int flag_parametro = oSqlDtr.GetOrdinal("flag_parametro");
                int t_parametro_01 = oSqlDtr.GetOrdinal("t_parametro_01");
                int t_parametro_02 = oSqlDtr.GetOrdinal("t_parametro_02");
                int t_parametro_03 = oSqlDtr.GetOrdinal("t_parametro_03");
                int tecla_1 = oSqlDtr.GetOrdinal("tecla_1");
                int tecla_2 = oSqlDtr.GetOrdinal("tecla_2");
                int linea_division = oSqlDtr.GetOrdinal("linea_division");
                // Reused for every row; GetValues overwrites it before each entity is filled.
                Object[] values = new object[oSqlDtr.FieldCount];
                // For a select-only procedure RecordsAffected is -1, so a list is created and may
                // stay empty; it stays null only when RecordsAffected is 0.
                if (oSqlDtr.RecordsAffected != 0)
                {
                    oLstENT_TOPCIONES_MENUS_COMANDOS = new List<ENT_TOPCIONES_MENUS_COMANDOS>();
                    while (oSqlDtr.Read())
                    {
                        ENT_TOPCIONES_MENUS_COMANDOS oENT_TOPCIONES_MENUS_COMANDOS = new ENT_TOPCIONES_MENUS_COMANDOS();
                        oSqlDtr.GetValues(values);
                        // Convert.ToInt32(null) returns 0, so a NULL id reads the same as an id of
                        // 0.
                        oENT_TOPCIONES_MENUS_COMANDOS.id_comando = Convert.IsDBNull(values[id_comando]) ? Convert.ToInt32(null) : Convert.ToInt32(values[id_comando]);
                        oENT_TOPCIONES_MENUS_COMANDOS.id_menu = Convert.IsDBNull(values[id_menu]) ? Convert.ToInt32(null) : Convert.ToInt32(values[id_menu]);
                        oENT_TOPCIONES_MENUS_COMANDOS.id_grupo = Convert.IsDBNull(values[id_grupo]) ? Convert.ToInt32(null) : Convert.ToInt32(values[id_grupo]);
                        // Text columns fall back to Convert.ToString(null) rather than the empty
                        // string literal used in ADNT_TOPCIONES_MENUS.
                        oENT_TOPCIONES_MENUS_COMANDOS.c_opcion = Convert.IsDBNull(values[c_opcion]) ? Convert.ToString(null) : Convert.ToString(values[c_opcion]);
                        oENT_TOPCIONES_MENUS_COMANDOS.n_opcion = Convert.IsDBNull(values[n_opcion]) ? Convert.ToString(null) : Convert.ToString(values[n_opcion]);
                        oENT_TOPCIONES_MENUS_COMANDOS.t_opcion = Convert.IsDBNull(values[t_opcion]) ? Convert.ToString(null) : Convert.ToString(values[t_opcion]);
                        oENT_TOPCIONES_MENUS_COMANDOS.t_formulario = Convert.IsDBNull(values[t_formulario]) ? Convert.ToString(null) : Convert.ToString(values[t_formulario]);
                        oENT_TOPCIONES_MENUS_COMANDOS.t_clase = Convert.IsDBNull(values[t_clase]) ? Convert.ToString(null) : Convert.ToString(values[t_clase]);
                        oENT_TOPCIONES_MENUS_COMANDOS.activo = Convert.IsDBNull(values[activo]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[activo]);
                        oENT_TOPCIONES_MENUS_COMANDOS.orden = Convert.IsDBNull(values[orden]) ? Convert.ToInt32(null) : Convert.ToInt32(values[orden]);
                        // Both branches go through Rutinas.ObtenImagen. A NULL image passes a null
                        // object and any other value passes the raw column value, so ObtenImagen
                        // decides what a missing image becomes.
                        oENT_TOPCIONES_MENUS_COMANDOS.imagen = Convert.IsDBNull(values[imagen]) ? Rutinas.ObtenImagen((object)null) : Rutinas.ObtenImagen(values[imagen]);
                        oENT_TOPCIONES_MENUS_COMANDOS.t_comando = Convert.IsDBNull(values[t_comando]) ? Convert.ToString(null) : Convert.ToString(values[t_comando]);
                        // flag_parametro is read as an int here, while the menu options reader
                        // reads the column of the same name as a boolean.
                        oENT_TOPCIONES_MENUS_COMANDOS.flag_parametro = Convert.IsDBNull(values[flag_parametro]) ? Convert.ToInt32(null) : Convert.ToInt32(values[flag_parametro]);
                        oENT_TOPCIONES_MENUS_COMANDOS.t_parametro_01 = Convert.IsDBNull(values[t_parametro_01]) ? Convert.ToString(null) : Convert.ToString(values[t_parametro_01]);
                        oENT_TOPCIONES_MENUS_COMANDOS.t_parametro_02 = Convert.IsDBNull(values[t_parametro_02]) ? Convert.ToString(null) : Convert.ToString(values[t_parametro_02]);
                        oENT_TOPCIONES_MENUS_COMANDOS.t_parametro_03 = Convert.IsDBNull(values[t_parametro_03]) ? Convert.ToString(null) : Convert.ToString(values[t_parametro_03]);
                        oENT_TOPCIONES_MENUS_COMANDOS.tecla_1 = Convert.IsDBNull(values[tecla_1]) ? Convert.ToString(null) : Convert.ToString(values[tecla_1]);
                        oENT_TOPCIONES_MENUS_COMANDOS.tecla_2 = Convert.IsDBNull(values[tecla_2]) ? Convert.ToString(null) : Convert.ToString(values[tecla_2]);
                        // linea_division is a boolean; NULL reads as false.
                        oENT_TOPCIONES_MENUS_COMANDOS.linea_division = Convert.IsDBNull(values[linea_division]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[linea_division]);
                        oLstENT_TOPCIONES_MENUS_COMANDOS.Add(oENT_TOPCIONES_MENUS_COMANDOS);
                    }
                }
            }
            // Either null or one command entity per row, in the order the reader yielded them.
            return oLstENT_TOPCIONES_MENUS_COMANDOS;
        }
    }
}
