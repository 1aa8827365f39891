/*
 * Reads the rows that the SPU_LISTAR_TUSUARIOS_MENU_RESTRICCION stored procedure returns and maps
 * each one into an ENT_TUSUARIOS_MENU_RESTRICCION. The only method opens its own connection from
 * DBCCapaDatos.pStrConString and binds three optional filters. It looks up the column ordinals
 * once, then fills one entity per row from a reused value buffer. Connection, command and reader
 * are all disposed before the method returns, so calls share no state.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using System.Collections.Generic;


namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_TUSUARIOS_MENU_RESTRICCION : IADNT_TUSUARIOS_MENU_RESTRICCION<ENT_TUSUARIOS_MENU_RESTRICCION>
    {     
        /// <summary>
        /// Metodo para listar registros de la tabla TUSUARIOS_MENU_RESTRICCION
        /// </summary>
        public List<ENT_TUSUARIOS_MENU_RESTRICCION> getListarTUSUARIOS_MENU_RESTRICCION(string pStrres_id_user, int? pIntres_id_tabla, string pStrres_id_menu)
        {
            //Instanciar la cadena de conexión                
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);            
            // The connection is opened before the command is built. The using declarations dispose
            // the command and the connection when the method exits, including when an exception is
            // thrown.
            con.Open();
            //Instanciar la conexión
            using SqlCommand Cmd = new SqlCommand();

            // This stays null unless the reader reports a nonzero RecordsAffected, so callers must
            // handle a null result as well as an empty list.
            List<ENT_TUSUARIOS_MENU_RESTRICCION> listatablas = null;

            Cmd.Connection = con;            
            Cmd.CommandType = System.Data.CommandType.StoredProcedure;
            // No schema prefix is given, so SQL Server resolves this procedure name against the
            // default schema of the connecting user.
            Cmd.CommandText = "SPU_LISTAR_TUSUARIOS_MENU_RESTRICCION";
            
            // Null and an empty string are both sent as SQL NULL, so null and "" produce the same
            // call, while a value such as "U01" is sent unchanged.
            Cmd.Parameters.Add(new SqlParameter("@pres_id_user", SqlDbType.VarChar)).Value = (pStrres_id_user == null || pStrres_id_user == "") ? DBNull.Value : (object)pStrres_id_user;
            // Zero is treated like null: passing 0 or null sends SQL NULL, so 0 can never reach
            // the procedure as a real table id.
            Cmd.Parameters.Add(new SqlParameter("@pres_id_tabla", SqlDbType.Int)).Value = (pIntres_id_tabla == null || pIntres_id_tabla == 0) ? DBNull.Value : (object)pIntres_id_tabla;
            Cmd.Parameters.Add(new SqlParameter("@pres_id_menu", SqlDbType.VarChar)).Value = (pStrres_id_menu == null || pStrres_id_menu == "") ? DBNull.Value : (object)pStrres_id_menu;

            using (SqlDataReader dr = Cmd.ExecuteReader())
            {
                // Ordinals are resolved once per call instead of once per row. GetOrdinal throws
                // if the result set lacks any of these column names.
                int indice_res_id_user = dr.GetOrdinal("res_id_user");
                int indice_res_id_tabla = dr.GetOrdinal("res_id_tabla");
                int indice_res_id_menu = dr.GetOrdinal("res_id_menu");
                int indice_res_nuevo = dr.GetOrdinal("res_nuevo");
                int indice_res_editar = dr.GetOrdinal("res_editar");
                int indice_res_eliminar = dr.GetOrdinal("res_eliminar");
                int indice_res_solo_vista = dr.GetOrdinal("res_solo_vista");
                int indice_res_restringido = dr.GetOrdinal("res_restringido");
                int indice_res_oculto = dr.GetOrdinal("res_oculto");
                // One buffer sized to the full column count is reused for every row. GetValues
                // overwrites it each time, so it needs FieldCount slots even though only nine
                // columns are read.
                object[] a_registrotabla = new object[dr.FieldCount];

                // When RecordsAffected is 0 the rows are never read and the method returns null.
                // Otherwise a list is created, and it stays empty if Read finds no rows.
                if (dr.RecordsAffected != 0)
                {
                    listatablas = new List<ENT_TUSUARIOS_MENU_RESTRICCION>();

                    while (dr.Read())
                    {
                        ENT_TUSUARIOS_MENU_RESTRICCION entidad_registrotabla = new ENT_TUSUARIOS_MENU_RESTRICCION();

                        dr.GetValues(a_registrotabla);

                        // Convert.ToString(null) binds to the string overload and yields null, so
                        // a NULL text column stays null on the entity.
                        entidad_registrotabla.res_id_user = Convert.IsDBNull(a_registrotabla[indice_res_id_user]) ? Convert.ToString(null) : Convert.ToString(a_registrotabla[indice_res_id_user]);
                        // Convert.ToInt32 of a null string returns 0, so a NULL res_id_tabla
                        // arrives as 0, the same as a stored 0.
                        entidad_registrotabla.res_id_tabla = Convert.IsDBNull(a_registrotabla[indice_res_id_tabla]) ? Convert.ToInt32((string)null) : Convert.ToInt32(a_registrotabla[indice_res_id_tabla]);
                        entidad_registrotabla.res_id_menu = Convert.IsDBNull(a_registrotabla[indice_res_id_menu]) ? Convert.ToString(null) : Convert.ToString(a_registrotabla[indice_res_id_menu]);
                        entidad_registrotabla.res_nuevo = Convert.IsDBNull(a_registrotabla[indice_res_nuevo]) ? Convert.ToString(null) : Convert.ToString(a_registrotabla[indice_res_nuevo]);
                        entidad_registrotabla.res_editar = Convert.IsDBNull(a_registrotabla[indice_res_editar]) ? Convert.ToString(null) : Convert.ToString(a_registrotabla[indice_res_editar]);
                        entidad_registrotabla.res_eliminar = Convert.IsDBNull(a_registrotabla[indice_res_eliminar]) ? Convert.ToString(null) : Convert.ToString(a_registrotabla[indice_res_eliminar]);
                        entidad_registrotabla.res_solo_vista = Convert.IsDBNull(a_registrotabla[indice_res_solo_vista]) ? Convert.ToString(null) : Convert.ToString(a_registrotabla[indice_res_solo_vista]);
                        entidad_registrotabla.res_restringido = Convert.IsDBNull(a_registrotabla[indice_res_restringido]) ? Convert.ToString(null) : Convert.ToString(a_registrotabla[indice_res_restringido]);
                        entidad_registrotabla.res_oculto = Convert.IsDBNull(a_registrotabla[indice_res_oculto]) ? Convert.ToString(null) : Convert.ToString(a_registrotabla[indice_res_oculto]);

                        listatablas.Add(entidad_registrotabla);
                    }
                }
            }
            
            return listatablas;
        }



    }
}
