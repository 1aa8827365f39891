/*
 * Lists menu table rows through SPU_LISTAR_TMENUS, each as an ENT_TMENUS. It follows the same
 * steps as the other lookups: one connection per call, ordinals resolved once, a reused value
 * buffer and one new entity per row.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Clases;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional;

public class ADNT_TMENUS : IADNT_TMENUS<ENT_TMENUS>
{
    /// <summary>
    /// A null or zero id and a null or empty code or text are sent as SQL NULL. The method returns
    /// null only when the reader reports zero records affected; a SELECT reports -1, which gives a
    /// list that may be empty.
    /// </summary>
    public List<ENT_TMENUS> getListarTMENUS(int? pIntid_tabla_menu, string pStrc_tabla_menu, string pStrt_tabla_menu)
    {
        using SqlConnection SqlCn = new SqlConnection(DBCCapaDatos.pStrConString);
        SqlCn.Open();
        SqlCommand cmd = new SqlCommand();
        List<ENT_TMENUS> lst = default;
        cmd.Connection = SqlCn;
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "SPU_LISTAR_TMENUS";
        cmd.Parameters.Add(new SqlParameter("@pid_tabla_menu", SqlDbType.Int)).Value = (pIntid_tabla_menu is not null && pIntid_tabla_menu != 0 ? pIntid_tabla_menu : DBNull.Value);
        // The code filter is typed Char, while the text filter is VarChar.
        cmd.Parameters.Add(new SqlParameter("@pc_tabla_menu", SqlDbType.Char)).Value = (!String.IsNullOrEmpty(pStrc_tabla_menu) ? pStrc_tabla_menu : DBNull.Value);
        cmd.Parameters.Add(new SqlParameter("@pt_tabla_menu", SqlDbType.VarChar)).Value = (!String.IsNullOrEmpty(pStrt_tabla_menu) ? pStrt_tabla_menu : DBNull.Value);

        using var dr = cmd.ExecuteReader();
        int c_id_tabla_menu = dr.GetOrdinal("id_tabla_menu");
        int c_c_tabla_menu = dr.GetOrdinal("c_tabla_menu");
        int c_t_tabla_menu = dr.GetOrdinal("t_tabla_menu");
        int c_activo = dr.GetOrdinal("activo");
        int c_Imagen = dr.GetOrdinal("imagen");
        // The buffer is shared across rows, and each value is copied out before the next Read
        // overwrites it.
        object[] arrvalues = new object[dr.FieldCount];
        // Code to retrieve the records
        if (dr.RecordsAffected != 0)
        {
            lst = new List<ENT_TMENUS>();
            while (dr.Read())
            {
                ENT_TMENUS _T_TMENUS = new ENT_TMENUS();
                dr.GetValues(arrvalues);
                _T_TMENUS.id_tabla_menu = Convert.IsDBNull(arrvalues[c_id_tabla_menu]) ? Convert.ToInt32(null) : Convert.ToInt32(arrvalues[c_id_tabla_menu]);
                _T_TMENUS.c_tabla_menu = Convert.IsDBNull(arrvalues[c_c_tabla_menu]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_c_tabla_menu]);
                _T_TMENUS.t_tabla_menu = Convert.IsDBNull(arrvalues[c_t_tabla_menu]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_t_tabla_menu]);
                _T_TMENUS.activo = Convert.IsDBNull(arrvalues[c_activo]) ? Convert.ToBoolean(null) : Convert.ToBoolean(arrvalues[c_activo]);
                // Both branches call Rutinas.ObtenImagen, passing null on DBNull, so what imagen
                // holds for a missing image depends on that routine.
                _T_TMENUS.imagen = Convert.IsDBNull(arrvalues[c_Imagen]) ? Rutinas.ObtenImagen(null) : Rutinas.ObtenImagen(arrvalues[c_Imagen]); // CUALQUIER TIPO OBJET (IMAGE)
                lst.Add(_T_TMENUS);
            }
        }
        return lst;
    }
}
