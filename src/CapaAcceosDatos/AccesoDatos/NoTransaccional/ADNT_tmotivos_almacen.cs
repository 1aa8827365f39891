/*
 * Lists tmotivos_almacen rows through SPU_LISTAR_tmotivos_almacen and copies each row's id, code
 * and name into a new ENT_tmotivos_almacen, using one connection per call that is released on
 * return.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional;

public class ADNT_tmotivos_almacen : IADNT_tmotivos_almacen<ENT_tmotivos_almacen>
{
    public List<ENT_tmotivos_almacen> getListartmotivos_almacen(int? pIntmal_id, string pStrmal_codigo, string pStrmal_nombre)
    {
        using SqlConnection SqlCn = new SqlConnection(DBCCapaDatos.pStrConString);
        SqlCn.Open();
        SqlCommand cmd = new SqlCommand();
        List<ENT_tmotivos_almacen> lst = default;
        cmd.Connection = SqlCn;
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "SPU_LISTAR_tmotivos_almacen";
        // Unlike the other lookups, nothing here is mapped to DBNull. The id is sent as its
        // decimal text, so 5 becomes "5" and 0 becomes "0" rather than no filter. A null id is
        // assigned as plain null, and both codes go out exactly as given, empty strings included.
        cmd.Parameters.Add(new SqlParameter("@pmal_id", SqlDbType.Int)).Value = pIntmal_id == null ? null : pIntmal_id.ToString();
        cmd.Parameters.Add(new SqlParameter("@pmal_codigo", SqlDbType.Char)).Value = pStrmal_codigo;
        cmd.Parameters.Add(new SqlParameter("@pmal_nombre", SqlDbType.Char)).Value = pStrmal_nombre;
        using var dr = cmd.ExecuteReader();
        int c_mal_id = dr.GetOrdinal("mal_id");
        int c_mal_codigo = dr.GetOrdinal("mal_codigo");
        int c_mal_nombre = dr.GetOrdinal("mal_nombre");
        object[] arrvalues = new object[dr.FieldCount];
        // Code to retrieve the records
        if (dr.RecordsAffected != 0)
        {
            // For a SELECT, RecordsAffected is -1, so this list is created and may stay empty;
            // null comes back only when zero is reported.
            lst = new List<ENT_tmotivos_almacen>();
            while (dr.Read())
            {
                ENT_tmotivos_almacen _T_tmotivos_almacen = new ENT_tmotivos_almacen();
                dr.GetValues(arrvalues);
                // A NULL mal_id becomes 0, and a NULL code or name becomes null.
                _T_tmotivos_almacen.mal_id = Convert.IsDBNull(arrvalues[c_mal_id]) ? Convert.ToInt32(null) : Convert.ToInt32(arrvalues[c_mal_id]);
                _T_tmotivos_almacen.mal_codigo = Convert.IsDBNull(arrvalues[c_mal_codigo]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_mal_codigo]);
                _T_tmotivos_almacen.mal_nombre = Convert.IsDBNull(arrvalues[c_mal_nombre]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_mal_nombre]);
                lst.Add(_T_tmotivos_almacen);
            }
        }
        return lst;
    }
}
