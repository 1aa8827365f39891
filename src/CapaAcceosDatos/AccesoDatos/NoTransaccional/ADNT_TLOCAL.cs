/*
 * Reads rows through the SPU_TLOCAL_CONSULTA stored procedure and turns each into an ENT_TLOCAL.
 * getListarTLOCAL opens its own connection from the shared DBCCapaDatos.pStrConString and sends
 * six optional filters. It looks up every result column's position once, then copies each row into
 * a new entity. The reader and the connection are both disposed when the method returns, so the
 * returned list keeps no link to the database.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional;

public class ADNT_TLOCAL : IADNT_TLOCAL<ENT_TLOCAL>
{
    /// <summary>
    /// Any filter that is null, zero or empty goes out as SQL NULL, so 0 or an empty string means
    /// "not given": local_id 0 and local_id null produce the same call. The method returns null
    /// instead of a list only when the reader reports zero records affected.
    /// </summary>
    public List<ENT_TLOCAL> getListarTLOCAL(int? local_id, string lccia, string lcodigo, int? pIntId_Pais, string pStrlreferencia2, string pStrlreferencia3)
    {
        using SqlConnection SqlCn = new SqlConnection(DBCCapaDatos.pStrConString);
        // The connection has to be open before ExecuteReader. Because the reader is declared later
        // with its own using, it is disposed first and the connection is closed after it, at the
        // end of the method.
        SqlCn.Open();
        SqlCommand cmd = new SqlCommand();
        // This stays null unless the RecordsAffected check below lets the list be created.
        List<ENT_TLOCAL>? lst = default;
        cmd.Connection = SqlCn;
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "SPU_TLOCAL_CONSULTA";
        // Each value is typed object so the ternary can choose between the caller's value and
        // DBNull.Value. The parameter names must match the procedure's parameter names exactly.
        cmd.Parameters.Add(new SqlParameter("@pLocal_Id", SqlDbType.Int)).Value = (local_id is not null && local_id != 0 ? local_id : DBNull.Value);
        cmd.Parameters.Add(new SqlParameter("@pLCcia", SqlDbType.VarChar)).Value = (!String.IsNullOrEmpty(lccia) ? lccia : DBNull.Value);
        cmd.Parameters.Add(new SqlParameter("@pLCodigo", SqlDbType.VarChar)).Value = (!String.IsNullOrEmpty(lcodigo) ? lcodigo : DBNull.Value);
        // The country id follows the same rule as the local id, so 0 is sent as NULL rather than
        // as a real id of zero.
        cmd.Parameters.Add(new SqlParameter("@pLId_pais", SqlDbType.Int)).Value = pIntId_Pais != null && pIntId_Pais != 0 ? pIntId_Pais : DBNull.Value;
        cmd.Parameters.Add(new SqlParameter("@plreferencia2", SqlDbType.VarChar)).Value = !String.IsNullOrEmpty(pStrlreferencia2) ? pStrlreferencia2 : DBNull.Value;
        cmd.Parameters.Add(new SqlParameter("@plreferencia3", SqlDbType.VarChar)).Value = !String.IsNullOrEmpty(pStrlreferencia3) ? pStrlreferencia3 : DBNull.Value;
        using SqlDataReader dr = cmd.ExecuteReader();
        // Ordinals are looked up by column name once, before any Read, and the loop then reads
        // values by position. GetOrdinal throws IndexOutOfRangeException if the procedure stops
        // returning any of these columns.
        int c_Local_Id = dr.GetOrdinal("Local_Id");
        int c_LCcia = dr.GetOrdinal("LCcia");
        int c_Lcodigo = dr.GetOrdinal("LCodigo");
        int c_lclave = dr.GetOrdinal("LClave");
        int c_ldescri = dr.GetOrdinal("LDescri");
        int c_linsitu = dr.GetOrdinal("LInSitu");
        int c_ldireccion = dr.GetOrdinal("LDireccion");
        int c_ltelffij = dr.GetOrdinal("LTelfFij");
        int c_ltelfmov = dr.GetOrdinal("LTelfMov");
        int c_lhoraatenc = dr.GetOrdinal("LHoraAtenc");
        int c_IdSupervisor = dr.GetOrdinal("IdSupervisor");
        int c_c_supervisor = dr.GetOrdinal("c_supervisor");
        int c_t_supervisor = dr.GetOrdinal("t_supervisor");
        int c_lestado = dr.GetOrdinal("LEstado");
        int c_espuntoventa = dr.GetOrdinal("EsPuntoVenta");
        int c_lid_pais = dr.GetOrdinal("LId_pais");
        int c_c_pais = dr.GetOrdinal("c_pais");
        int c_t_pais = dr.GetOrdinal("t_pais");
        int c_lid_ubigeo = dr.GetOrdinal("LId_Ubigeo");
        int c_cod_ubigeo = dr.GetOrdinal("cod_ubigeo");
        int c_t_ubigeo = dr.GetOrdinal("t_ubigeo");
        int c_Lid_ctacte = dr.GetOrdinal("Lid_ctacte");
        int c_c_ctacte = dr.GetOrdinal("c_ctacte");
        int c_t_razon_social = dr.GetOrdinal("t_razon_social");
        int c_lencargada1 = dr.GetOrdinal("LEncargada1");
        int c_lemailenc1 = dr.GetOrdinal("LEmailEnc1");
        int c_lencargada2 = dr.GetOrdinal("LEncargada2");
        int c_lemailenc2 = dr.GetOrdinal("LEmailEnc2");
        int c_lsupervisor = dr.GetOrdinal("LSupervisor");
        int c_lemailsuperv = dr.GetOrdinal("LEmailSuperv");
        int c_luser = dr.GetOrdinal("LUser");
        int c_ldate = dr.GetOrdinal("LDate");
        int c_ltime = dr.GetOrdinal("LTime");
        int c_lpc = dr.GetOrdinal("LPC");
        int c_lreferencia1 = dr.GetOrdinal("lreferencia1");
        int c_lreferencia2 = dr.GetOrdinal("lreferencia2");
        int c_lreferencia3 = dr.GetOrdinal("lreferencia3");
        // One buffer, sized to the full column count, is reused for every row. GetValues
        // overwrites it on each pass, and every field is copied out before the next Read.
        object[] arrvalues = new object[dr.FieldCount];
        // Code to retrieve the records
        if (dr.RecordsAffected != 0)
        {
            // RecordsAffected is -1 for a plain SELECT, so this branch normally runs, and an empty
            // result gives an empty list rather than null.
            lst = new List<ENT_TLOCAL>();
            while (dr.Read())
            {
                ENT_TLOCAL _TLOCAL = new ENT_TLOCAL();
                dr.GetValues(arrvalues);
                // For DBNull the Convert calls take their string overload with null, which gives 0
                // for ints, false for booleans, DateTime.MinValue for dates and null for strings.
                // As a result, a NULL id and a stored 0 look the same in the entity.
                _TLOCAL.local_id = Convert.IsDBNull(arrvalues[c_Local_Id]) ? Convert.ToInt32(null) : Convert.ToInt32(arrvalues[c_Local_Id]);
                _TLOCAL.lccia = Convert.IsDBNull(arrvalues[c_LCcia]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_LCcia]);
                _TLOCAL.lcodigo = Convert.IsDBNull(arrvalues[c_Lcodigo]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_Lcodigo]);
                _TLOCAL.LClave = Convert.IsDBNull(arrvalues[c_lclave]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_lclave]);
                _TLOCAL.ldescri = Convert.IsDBNull(arrvalues[c_ldescri]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_ldescri]);
                _TLOCAL.linsitu = Convert.IsDBNull(arrvalues[c_linsitu]) ? Convert.ToBoolean(null) : Convert.ToBoolean(arrvalues[c_linsitu]);
                _TLOCAL.ldireccion = Convert.IsDBNull(arrvalues[c_ldireccion]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_ldireccion]);
                _TLOCAL.ltelffij = Convert.IsDBNull(arrvalues[c_ltelffij]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_ltelffij]);
                _TLOCAL.ltelfmov = Convert.IsDBNull(arrvalues[c_ltelfmov]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_ltelfmov]);
                _TLOCAL.lhoraatenc = Convert.IsDBNull(arrvalues[c_lhoraatenc]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_lhoraatenc]);
                _TLOCAL.IdSupervisor = Convert.IsDBNull(arrvalues[c_IdSupervisor]) ? Convert.ToInt32(null) : Convert.ToInt32(arrvalues[c_IdSupervisor]);
                _TLOCAL.c_supervisor = Convert.IsDBNull(arrvalues[c_c_supervisor]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_c_supervisor]);
                _TLOCAL.t_supervisor = Convert.IsDBNull(arrvalues[c_t_supervisor]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_t_supervisor]);
                _TLOCAL.lestado = Convert.IsDBNull(arrvalues[c_lestado]) ? Convert.ToBoolean(null) : Convert.ToBoolean(arrvalues[c_lestado]);
                _TLOCAL.espuntoventa = Convert.IsDBNull(arrvalues[c_espuntoventa]) ? Convert.ToBoolean(null) : Convert.ToBoolean(arrvalues[c_espuntoventa]);
                _TLOCAL.lid_pais = Convert.IsDBNull(arrvalues[c_lid_pais]) ? Convert.ToInt32(null) : Convert.ToInt32(arrvalues[c_lid_pais]);
                _TLOCAL.c_pais = Convert.IsDBNull(arrvalues[c_c_pais]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_c_pais]);
                _TLOCAL.t_pais = Convert.IsDBNull(arrvalues[c_t_pais]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_t_pais]);
                _TLOCAL.lid_ubigeo = Convert.IsDBNull(arrvalues[c_lid_ubigeo]) ? Convert.ToInt32(null) : Convert.ToInt32(arrvalues[c_lid_ubigeo]);
                _TLOCAL.cod_ubigeo = Convert.IsDBNull(arrvalues[c_cod_ubigeo]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_cod_ubigeo]);
                // The t_ubigeo column is stored in nom_departamento, not in a field named after
                // that column.
                _TLOCAL.nom_departamento = Convert.IsDBNull(arrvalues[c_t_ubigeo]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_t_ubigeo]);
                _TLOCAL.Lid_ctacte = Convert.IsDBNull(arrvalues[c_Lid_ctacte]) ? Convert.ToInt32(null) : Convert.ToInt32(arrvalues[c_Lid_ctacte]);
                _TLOCAL.c_ctacte = Convert.IsDBNull(arrvalues[c_c_ctacte]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_c_ctacte]);
                _TLOCAL.t_razon_social = Convert.IsDBNull(arrvalues[c_t_razon_social]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_t_razon_social]);
                _TLOCAL.lencargada1 = Convert.IsDBNull(arrvalues[c_lencargada1]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_lencargada1]);
                _TLOCAL.lemailenc1 = Convert.IsDBNull(arrvalues[c_lemailenc1]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_lemailenc1]);
                _TLOCAL.lencargada2 = Convert.IsDBNull(arrvalues[c_lencargada2]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_lencargada2]);
                _TLOCAL.lemailenc2 = Convert.IsDBNull(arrvalues[c_lemailenc2]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_lemailenc2]);
                _TLOCAL.lsupervisor = Convert.IsDBNull(arrvalues[c_lsupervisor]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_lsupervisor]);
                _TLOCAL.lemailsuperv = Convert.IsDBNull(arrvalues[c_lemailsuperv]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_lemailsuperv]);
                _TLOCAL.luser = Convert.IsDBNull(arrvalues[c_luser]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_luser]);
                // LDate and LTime are each read as a full DateTime, and a NULL in either one
                // becomes DateTime.MinValue.
                _TLOCAL.ldate = Convert.IsDBNull(arrvalues[c_ldate]) ? Convert.ToDateTime(null) : Convert.ToDateTime(arrvalues[c_ldate]);
                _TLOCAL.ltime = Convert.IsDBNull(arrvalues[c_ltime]) ? Convert.ToDateTime(null) : Convert.ToDateTime(arrvalues[c_ltime]);
                _TLOCAL.lpc = Convert.IsDBNull(arrvalues[c_lpc]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_lpc]);
                _TLOCAL.lreferencia1 = Convert.IsDBNull(arrvalues[c_lreferencia1]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_lreferencia1]);
                _TLOCAL.lreferencia2 = Convert.IsDBNull(arrvalues[c_lreferencia2]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_lreferencia2]);
                _TLOCAL.lreferencia3 = Convert.IsDBNull(arrvalues[c_lreferencia3]) ? Convert.ToString(null) : Convert.ToString(arrvalues[c_lreferencia3]);
                lst.Add(_TLOCAL);
            }
        }
        // The list is fully built by this point, so disposing the reader and the connection right
        // after the return leaves it usable.
        return lst;
    }
}
