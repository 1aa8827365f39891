/*
 * Lists tocupacion rows through SPU_LISTAR_tocupacion and returns one ENT_tocupacion per row. It
 * opens a fresh connection, sends four optional filters, resolves the four column ordinals once
 * and copies each row through a shared value buffer.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional;

public class ADNT_tocupacion : IADNT_tocupacion<ENT_tocupacion>
{
    /// <summary>
    /// Both ids treat 0 like null, and both strings treat empty like null; each such value is sent
    /// as SQL NULL. The method returns null only if the reader reports zero records affected.
    /// </summary>
    public List<ENT_tocupacion> getListartocupacion(int? pInttoc_id, int? pInttoc_id2, string pStrtoc_codigo, string pStrtoc_descripcion)
    {
        using SqlConnection SqlCn = new SqlConnection(DBCCapaDatos.pStrConString);
        SqlCn.Open();
        SqlCommand cmd = new SqlCommand();
        List<ENT_tocupacion>? lst = default;
        cmd.Connection = SqlCn;
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "SPU_LISTAR_tocupacion";
        cmd.Parameters.Add(new SqlParameter("@ptoc_id", SqlDbType.Int)).Value = (pInttoc_id is not null && pInttoc_id != 0  ? pInttoc_id : DBNull.Value);
        // The second id is mapped exactly like the first, so passing 0 for it leaves that filter
        // unset.
        cmd.Parameters.Add(new SqlParameter("@ptoc_id2", SqlDbType.Int)).Value = (pInttoc_id2 is not null && pInttoc_id2 != 0 ? pInttoc_id2 : DBNull.Value);
        cmd.Parameters.Add(new SqlParameter("@ptoc_codigo", SqlDbType.VarChar)).Value = (!String.IsNullOrEmpty(pStrtoc_codigo) ? pStrtoc_codigo : DBNull.Value);
        cmd.Parameters.Add(new SqlParameter("@ptoc_descripcion", SqlDbType.VarChar)).Value = (!String.IsNullOrEmpty(pStrtoc_descripcion) ? pStrtoc_descripcion : DBNull.Value);
        using SqlDataReader dr = cmd.ExecuteReader();
        int c_toc_id = dr.GetOrdinal("toc_id");
        int c_toc_codigo = dr.GetOrdinal("toc_codigo");
        int c_toc_descripcion = dr.GetOrdinal("toc_descripcion");
        int c_toc_estado = dr.GetOrdinal("toc_estado");
        // The buffer is reused for every row and fully overwritten by each GetValues call.
        object[] arrvalues = new object[dr.FieldCount];
        // Code to retrieve the records
        if (dr.RecordsAffected != 0)
        {
            // A SELECT reports -1 records affected, so this branch runs, and a query with no rows
            // returns an empty list.
            lst = new List<ENT_tocupacion>();
            while (dr.Read())
            {
                ENT_tocupacion _T_tocupacion = new ENT_tocupacion();
                dr.GetValues(arrvalues);
                _T_tocupacion.toc_id = Convert.IsDBNull(arrvalues[c_toc_id]) ? Convert.ToInt32(null) : Convert.ToInt32(arrvalues[c_toc_id]);
                _T_tocupacion.toc_codigo = Convert.IsDBNull(arrvalues[c_toc_codigo]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_toc_codigo]);
                _T_tocupacion.toc_descripcion = Convert.IsDBNull(arrvalues[c_toc_descripcion]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_toc_descripcion]);
                // A NULL toc_estado becomes false, which cannot be told apart from a stored false,
                // and a NULL toc_id becomes 0.
                _T_tocupacion.toc_estado = Convert.IsDBNull(arrvalues[c_toc_estado]) ? Convert.ToBoolean(null) : Convert.ToBoolean(arrvalues[c_toc_estado]);
                lst.Add(_T_tocupacion);
            }
        }
        return lst;
    }
}
