/*
 * Lists technician remuneration periods by calling the SPU_LISTAR_ttecnicos_remuneracion stored
 * procedure on a connection built from DBCCapaDatos.pStrConString. Four filters are passed, and
 * any that is null, empty, zero or DateTime.MinValue is sent as SQL NULL. Each result row becomes
 * an ENT_ttecnicos_remuneracion, mapped through ordinals resolved by name and a value buffer
 * reused across rows. The result is null when the reader reports zero affected records, and
 * otherwise a list that may be empty.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional;

/// <summary>
/// Implements IADNT_ttecnicos_remuneracion and keeps no fields, so each call owns its own
/// connection, command and reader.
/// </summary>
public class ADNT_ttecnicos_remuneracion : IADNT_ttecnicos_remuneracion<ENT_ttecnicos_remuneracion>
{
    /// <summary>
    /// The two vigency dates are separate filters. The method passes them on as given, without
    /// checking that the start comes before the end.
    /// </summary>
    public List<ENT_ttecnicos_remuneracion> getListarttecnicos_remuneracion(
        string pStrc_empresa,
        int? pInttrt_idtecnico,
        DateTime? pDattrt_fvigenciaini,
        DateTime? pDattrt_fvigenciafin)
    {
        using SqlConnection sqlCon = new(DBCCapaDatos.pStrConString);
        sqlCon.Open();

        SqlCommand sqlCmd = new()
        {
            Connection = sqlCon,
            CommandType = CommandType.StoredProcedure,
            CommandText = "SPU_LISTAR_ttecnicos_remuneracion"
        };

        // string.IsNullOrEmpty applies the same rule as the pattern match in ADNT_ttecnicos: null
        // and empty both become NULL, while whitespace is sent unchanged.
        sqlCmd.Parameters.Add(new SqlParameter("@pc_empresa", SqlDbType.Char)).Value =
            string.IsNullOrEmpty(pStrc_empresa) ? DBNull.Value : pStrc_empresa;

        // A technician id of 0 is sent as NULL, exactly like a missing id.
        sqlCmd.Parameters.Add(new SqlParameter("@ptrt_idtecnico", SqlDbType.Int)).Value =
            pInttrt_idtecnico == null || pInttrt_idtecnico == 0 ? DBNull.Value : pInttrt_idtecnico;

        // The conditional is target-typed to object, so a set date is boxed. DateTime.MinValue is
        // treated as unset.
        sqlCmd.Parameters.Add(new SqlParameter("@ptrt_fvigenciaini", SqlDbType.DateTime)).Value =
            pDattrt_fvigenciaini == null || pDattrt_fvigenciaini == DateTime.MinValue ? DBNull.Value : pDattrt_fvigenciaini;

        sqlCmd.Parameters.Add(new SqlParameter("@ptrt_fvigenciafin", SqlDbType.DateTime)).Value =
            pDattrt_fvigenciafin == null || pDattrt_fvigenciafin == DateTime.MinValue ? DBNull.Value : pDattrt_fvigenciafin;

        using SqlDataReader dr = sqlCmd.ExecuteReader();
        // Ordinals are resolved once, before any rows are read. Each must match a result column.
        int ordtrt_idtecnico = dr.GetOrdinal("trt_idtecnico");
        int ordttc_codigo = dr.GetOrdinal("ttc_codigo");
        int ordttc_nombre = dr.GetOrdinal("ttc_nombre");

        int ordtrt_empresa = dr.GetOrdinal("trt_empresa");
        int ordtrt_fvigenciaini = dr.GetOrdinal("trt_fvigenciaini");
        int ordtrt_fvigenciafin = dr.GetOrdinal("trt_fvigenciafin");
        int ordtrt_sueldomensual = dr.GetOrdinal("trt_sueldomensual");
        int ordtrt_diasxmes = dr.GetOrdinal("trt_diasxmes");
        int ordtrt_sueldodiario = dr.GetOrdinal("trt_sueldodiario");
        int ordtrt_provision = dr.GetOrdinal("trt_provision");
        int ordtrt_costodiario = dr.GetOrdinal("trt_costodiario");
        int ordtrt_bonialimentos = dr.GetOrdinal("trt_bonialimentos");
        int ordtrt_bonimovilidad = dr.GetOrdinal("trt_bonimovilidad");
        int ordtrt_bonihospedaje = dr.GetOrdinal("trt_bonihospedaje");
        int ordtrt_boniotros = dr.GetOrdinal("trt_boniotros");

        object[] valores = new object[dr.FieldCount];

        // This early return still disposes the reader and connection through their using
        // declarations. A procedure that only selects reports -1, so null comes back only when
        // exactly zero records were affected.
        if (dr.RecordsAffected == 0) return null;

        List<ENT_ttecnicos_remuneracion> remuneraciones = [];
        while (dr.Read())
        {
            dr.GetValues(valores);
            // NULL numeric columns fall back to 0 and NULL dates fall back to DateTime.MinValue
            // through the Convert calls on null. For example, a NULL trt_diasxmes arrives as 0,
            // the same as a stored 0. The string columns get null directly.
            ENT_ttecnicos_remuneracion remuneracion = new()
            {
                trt_idtecnico = Convert.IsDBNull(valores[ordtrt_idtecnico]) ? Convert.ToInt32(null) : Convert.ToInt32(valores[ordtrt_idtecnico]),
                ttc_codigo = Convert.IsDBNull(valores[ordttc_codigo]) ? null : Convert.ToString(valores[ordttc_codigo]),
                ttc_nombre = Convert.IsDBNull(valores[ordttc_nombre]) ? null : Convert.ToString(valores[ordttc_nombre]),

                trt_empresa = Convert.IsDBNull(valores[ordtrt_empresa]) ? null : Convert.ToString(valores[ordtrt_empresa]),
                trt_fvigenciaini = Convert.IsDBNull(valores[ordtrt_fvigenciaini]) ? Convert.ToDateTime(null) : Convert.ToDateTime(valores[ordtrt_fvigenciaini]),
                trt_fvigenciafin = Convert.IsDBNull(valores[ordtrt_fvigenciafin]) ? Convert.ToDateTime(null) : Convert.ToDateTime(valores[ordtrt_fvigenciafin]),
                trt_sueldomensual = Convert.IsDBNull(valores[ordtrt_sueldomensual]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordtrt_sueldomensual]),
                trt_diasxmes = Convert.IsDBNull(valores[ordtrt_diasxmes]) ? Convert.ToInt32(null) : Convert.ToInt32(valores[ordtrt_diasxmes]),
                trt_sueldodiario = Convert.IsDBNull(valores[ordtrt_sueldodiario]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordtrt_sueldodiario]),
                trt_provision = Convert.IsDBNull(valores[ordtrt_provision]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordtrt_provision]),
                trt_costodiario = Convert.IsDBNull(valores[ordtrt_costodiario]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordtrt_costodiario]),
                trt_bonialimentos = Convert.IsDBNull(valores[ordtrt_bonialimentos]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordtrt_bonialimentos]),
                trt_bonimovilidad = Convert.IsDBNull(valores[ordtrt_bonimovilidad]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordtrt_bonimovilidad]),
                trt_bonihospedaje = Convert.IsDBNull(valores[ordtrt_bonihospedaje]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordtrt_bonihospedaje]),
                trt_boniotros = Convert.IsDBNull(valores[ordtrt_boniotros]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordtrt_boniotros]),
            };
            remuneraciones.Add(remuneracion);
        }

        // The reader and connection are disposed as the method returns. The list can be empty when
        // the procedure returns no rows.
        return remuneraciones;
    }
}
