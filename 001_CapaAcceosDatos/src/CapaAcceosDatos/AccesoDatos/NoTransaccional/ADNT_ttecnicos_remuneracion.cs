using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional;

/// <summary>
/// Reads technicians' pay history (validity range, salary, allowances) through
/// SPU_LISTAR_ttecnicos_remuneracion.
/// </summary>
public class ADNT_ttecnicos_remuneracion : IADNT_ttecnicos_remuneracion<ENT_ttecnicos_remuneracion>
{
    /// <summary>
    /// Empty arguments are sent as NULL. A null company, a zero technician id or DateTime.MinValue
    /// leaves that criterion out.
    /// </summary>
    public List<ENT_ttecnicos_remuneracion> getListarttecnicos_remuneracion(
        string pStrc_empresa,
        int? pInttrt_idtecnico,
        DateTime? pDattrt_fvigenciaini,
        DateTime? pDattrt_fvigenciafin)
    {
        using SqlConnection sqlCon = new(DBCCapaDatos.pStrConString);
        // The connection and reader are disposed with the method scope, after every row has been
        // read.
        sqlCon.Open();

        SqlCommand sqlCmd = new()
        {
            Connection = sqlCon,
            CommandType = CommandType.StoredProcedure,
            CommandText = "SPU_LISTAR_ttecnicos_remuneracion"
        };

        // string.IsNullOrEmpty treats null and "" alike, which matches the technician query.
        sqlCmd.Parameters.Add(new SqlParameter("@pc_empresa", SqlDbType.Char)).Value =
            string.IsNullOrEmpty(pStrc_empresa) ? DBNull.Value : pStrc_empresa;

        // A technician id of 0 means "all technicians".
        sqlCmd.Parameters.Add(new SqlParameter("@ptrt_idtecnico", SqlDbType.Int)).Value =
            pInttrt_idtecnico == null || pInttrt_idtecnico == 0 ? DBNull.Value : pInttrt_idtecnico;

        // Either end of the validity range can be left open by passing null or DateTime.MinValue.
        sqlCmd.Parameters.Add(new SqlParameter("@ptrt_fvigenciaini", SqlDbType.DateTime)).Value =
            pDattrt_fvigenciaini == null || pDattrt_fvigenciaini == DateTime.MinValue ? DBNull.Value : pDattrt_fvigenciaini;

        sqlCmd.Parameters.Add(new SqlParameter("@ptrt_fvigenciafin", SqlDbType.DateTime)).Value =
            pDattrt_fvigenciafin == null || pDattrt_fvigenciafin == DateTime.MinValue ? DBNull.Value : pDattrt_fvigenciafin;

        using SqlDataReader dr = sqlCmd.ExecuteReader();
        // Ordinals are resolved once, before any rows are read. The ordL names map the technician
        // columns and the ordS names the pay columns, and each must match a result column.
        int ordL1 = dr.GetOrdinal("trt_idtecnico");
        int ordL2 = dr.GetOrdinal("ttc_codigo");
        int ordL3 = dr.GetOrdinal("ttc_nombre");

        int ordS1 = dr.GetOrdinal("trt_empresa");
        int ordS2 = dr.GetOrdinal("trt_fvigenciaini");
        int ordS3 = dr.GetOrdinal("trt_fvigenciafin");
        int ordS4 = dr.GetOrdinal("trt_sueldomensual");
        int ordS5 = dr.GetOrdinal("trt_diasxmes");
        int ordS6 = dr.GetOrdinal("trt_sueldodiario");
        int ordS7 = dr.GetOrdinal("trt_provision");
        int ordS8 = dr.GetOrdinal("trt_costodiario");
        int ordS9 = dr.GetOrdinal("trt_bonialimentos");
        int ordS10 = dr.GetOrdinal("trt_bonimovilidad");
        int ordS11 = dr.GetOrdinal("trt_bonihospedaje");
        int ordS12 = dr.GetOrdinal("trt_boniotros");

        object[] valores = new object[dr.FieldCount];

        // Null is returned only when RecordsAffected is exactly 0. A SELECT reports -1, so an
        // empty result normally gives an empty list.
        if (dr.RecordsAffected == 0) return null;

        List<ENT_ttecnicos_remuneracion> ts = [];
        while (dr.Read())
        {
            dr.GetValues(valores);
            // NULL money and day counts read back as 0, NULL validity dates as DateTime.MinValue,
            // and NULL text as null. A missing amount and a real zero therefore look the same.
            ENT_ttecnicos_remuneracion t = new()
            {
                trt_idtecnico = Convert.IsDBNull(valores[ordL1]) ? Convert.ToInt32(null) : Convert.ToInt32(valores[ordL1]),
                ttc_codigo = Convert.IsDBNull(valores[ordL2]) ? null : Convert.ToString(valores[ordL2]),
                ttc_nombre = Convert.IsDBNull(valores[ordL3]) ? null : Convert.ToString(valores[ordL3]),

                trt_empresa = Convert.IsDBNull(valores[ordS1]) ? null : Convert.ToString(valores[ordS1]),
                trt_fvigenciaini = Convert.IsDBNull(valores[ordS2]) ? Convert.ToDateTime(null) : Convert.ToDateTime(valores[ordS2]),
                trt_fvigenciafin = Convert.IsDBNull(valores[ordS3]) ? Convert.ToDateTime(null) : Convert.ToDateTime(valores[ordS3]),
                trt_sueldomensual = Convert.IsDBNull(valores[ordS4]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordS4]),
                trt_diasxmes = Convert.IsDBNull(valores[ordS5]) ? Convert.ToInt32(null) : Convert.ToInt32(valores[ordS5]),
                trt_sueldodiario = Convert.IsDBNull(valores[ordS6]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordS6]),
                trt_provision = Convert.IsDBNull(valores[ordS7]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordS7]),
                trt_costodiario = Convert.IsDBNull(valores[ordS8]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordS8]),
                trt_bonialimentos = Convert.IsDBNull(valores[ordS9]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordS9]),
                trt_bonimovilidad = Convert.IsDBNull(valores[ordS10]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordS10]),
                trt_bonihospedaje = Convert.IsDBNull(valores[ordS11]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordS11]),
                trt_boniotros = Convert.IsDBNull(valores[ordS12]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordS12]),
            };
            // Rows are kept in the order the procedure returns them.
            ts.Add(t);
        }

        return ts;
    }
}
