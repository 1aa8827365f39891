/*
 * Reads trprestamoper header records in two ways. The first is a filtered list through the stored
 * procedure SPU_LISTAR_trprestamoper_cab, where each row is mapped into an ENT_trprestamoper_cab.
 * The second is a single string returned by the scalar function UFC_TRPRESTAMOPER_MAXIMO_REGISTRO
 * for one company, period, type and month. Each method opens, uses and disposes its own connection
 * and command, so the two share no state and can be called in any order. Filters in the list
 * method are shaped so that absent values reach SQL as NULL, while the scalar method sends empty
 * strings through unchanged.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// The class has no fields, so its two methods are independent and an instance needs no setup.
    /// </summary>
    public class ADNT_trprestamoper_cab : IADNT_trprestamoper_cab<ENT_trprestamoper_cab>
    {
        /// <summary>
        /// The method takes twelve filters, including paired arguments (registro and registro2,
        /// fecha and fecha2, idformapago and idformapago2) that are sent as separate parameters.
        /// Whatever the procedure does with each pair happens on the server side. The result is a
        /// list of mapped rows, or null as decided below.
        /// </summary>
        public List<ENT_trprestamoper_cab> getListartrprestamoper_cab(string pStrppc_empresa, string pStrppc_periodo, string pStrppc_tipo, string pStrppc_mes, string pStrppc_registro, string pStrppc_registro2, DateTime? pDatppc_fecha, DateTime? pDatppc_fecha2, int? pIntppc_identidad, string pStrNDocumento, int? pIntppc_idformapago, int? pIntppc_idformapago2)
        {

            using SqlConnection sqlConnection = new(DBCCapaDatos.pStrConString);
            sqlConnection.Open();
            using SqlCommand sqlCommand = new();
            sqlCommand.Connection = sqlConnection;
            sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
            sqlCommand.CommandText = "SPU_LISTAR_trprestamoper_cab";
            // As in every string filter here, null and an empty string both become DBNull, so a
            // blank value cannot be sent as a filter.
            sqlCommand.Parameters.Add(new SqlParameter("@pppc_empresa", SqlDbType.VarChar)).Value = pStrppc_empresa != null && pStrppc_empresa != "" ? pStrppc_empresa : DBNull.Value;
            sqlCommand.Parameters.Add(new SqlParameter("@pppc_periodo", SqlDbType.VarChar)).Value = pStrppc_periodo != null && pStrppc_periodo != "" ? pStrppc_periodo : DBNull.Value;
            sqlCommand.Parameters.Add(new SqlParameter("@pppc_tipo", SqlDbType.VarChar)).Value = pStrppc_tipo != null && pStrppc_tipo != "" ? pStrppc_tipo : DBNull.Value;
            sqlCommand.Parameters.Add(new SqlParameter("@pppc_mes", SqlDbType.VarChar)).Value = pStrppc_mes != null && pStrppc_mes != "" ? pStrppc_mes : DBNull.Value;
            sqlCommand.Parameters.Add(new SqlParameter("@pppc_registro", SqlDbType.VarChar)).Value = pStrppc_registro != null && pStrppc_registro != "" ? pStrppc_registro : DBNull.Value;
            sqlCommand.Parameters.Add(new SqlParameter("@pppc_registro2", SqlDbType.VarChar)).Value = pStrppc_registro2 != null && pStrppc_registro2 != "" ? pStrppc_registro2 : DBNull.Value;
            // Both null and default(DateTime) count as "no date" and become DBNull. The parameter
            // is typed Date, so only the date part of the value is sent.
            sqlCommand.Parameters.Add(new SqlParameter("@pppc_fecha", SqlDbType.Date)).Value = pDatppc_fecha != null && pDatppc_fecha != default(DateTime) ? pDatppc_fecha : DBNull.Value;
            sqlCommand.Parameters.Add(new SqlParameter("@pppc_fecha2", SqlDbType.Date)).Value = pDatppc_fecha2 != null && pDatppc_fecha2 != default(DateTime) ? pDatppc_fecha2 : DBNull.Value;
            // As with the other integer filters, 0 is sent as DBNull, so an id of 0 cannot be used
            // as a filter.
            sqlCommand.Parameters.Add(new SqlParameter("@pppc_identidad", SqlDbType.Int)).Value = pIntppc_identidad != null && pIntppc_identidad != 0 ? pIntppc_identidad : DBNull.Value;
            // The document-number argument does not follow the ppc naming of the others but goes
            // to @pppc_ndocumento with the same null-or-empty rule.
            sqlCommand.Parameters.Add(new SqlParameter("@pppc_ndocumento", SqlDbType.VarChar)).Value = pStrNDocumento != null && pStrNDocumento != "" ? pStrNDocumento : DBNull.Value;
            sqlCommand.Parameters.Add(new SqlParameter("@pppc_idformapago", SqlDbType.Int)).Value = pIntppc_idformapago != null && pIntppc_idformapago != 0 ? pIntppc_idformapago : DBNull.Value;
            sqlCommand.Parameters.Add(new SqlParameter("@pppc_idformapago2", SqlDbType.Int)).Value = pIntppc_idformapago2 != null && pIntppc_idformapago2 != 0 ? pIntppc_idformapago2 : DBNull.Value;
            using SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            // All twenty-eight column positions are resolved once before reading. Several of them
            // (trpe_descripcion, t_razon_social, c_forma_pago, cc_descripcion, mnd_des and others)
            // lack the ppc_ prefix but must still be present in the result set, or GetOrdinal
            // throws before any row is mapped.
            int ord_ppc_empresa = sqlDataReader.GetOrdinal("ppc_empresa");
            int ord_ppc_periodo = sqlDataReader.GetOrdinal("ppc_periodo");
            int ord_ppc_tipo = sqlDataReader.GetOrdinal("ppc_tipo");
            int ord_trpe_descripcion = sqlDataReader.GetOrdinal("trpe_descripcion");
            int ord_ppc_registro = sqlDataReader.GetOrdinal("ppc_registro");
            int ord_ppc_mes = sqlDataReader.GetOrdinal("ppc_mes");
            int ord_ppc_numerador = sqlDataReader.GetOrdinal("ppc_numerador");
            int ord_ppc_fecha = sqlDataReader.GetOrdinal("ppc_fecha");
            int ord_ppc_identidad = sqlDataReader.GetOrdinal("ppc_identidad");
            int ord_c_ctacte = sqlDataReader.GetOrdinal("c_ctacte");
            int ord_t_razon_social = sqlDataReader.GetOrdinal("t_razon_social");
            int ord_ppc_idformapago = sqlDataReader.GetOrdinal("ppc_idformapago");
            int ord_c_forma_pago = sqlDataReader.GetOrdinal("c_forma_pago");
            int ord_t_forma_pago = sqlDataReader.GetOrdinal("t_forma_pago");
            int ord_ppc_idccosto = sqlDataReader.GetOrdinal("ppc_idccosto");
            int ord_c_centro_costo = sqlDataReader.GetOrdinal("c_centro_costo");
            int ord_t_centro_costo = sqlDataReader.GetOrdinal("t_centro_costo");
            int ord_ppc_monto = sqlDataReader.GetOrdinal("ppc_monto");
            int ord_ppc_interes = sqlDataReader.GetOrdinal("ppc_interes");
            int ord_ppc_cuotas = sqlDataReader.GetOrdinal("ppc_cuotas");
            int ord_ppc_fechainicio = sqlDataReader.GetOrdinal("ppc_fechainicio");
            int ord_ppc_alclc = sqlDataReader.GetOrdinal("ppc_alclc");
            int ord_cc_descripcion = sqlDataReader.GetOrdinal("cc_descripcion");
            int ord_ppc_altc = sqlDataReader.GetOrdinal("ppc_altc");
            int ord_ppc_almon = sqlDataReader.GetOrdinal("ppc_almon");
            int ord_mnd_des = sqlDataReader.GetOrdinal("mnd_des");
            int ord_ppc_glosa = sqlDataReader.GetOrdinal("ppc_glosa");
            int ord_ppc_estado = sqlDataReader.GetOrdinal("ppc_estado");
            // A single buffer holds one row at a time. GetValues refills it on every Read, and
            // each value is copied into the entity before the loop moves on.
            object[] result = new object[sqlDataReader.FieldCount];

            // The list is created only when the reader reports a nonzero affected-row count, so a
            // null return is possible and differs from an empty list.
            List<ENT_trprestamoper_cab> List_ENT_trprestamoper_cab = null;
            if (sqlDataReader.RecordsAffected != 0)
            {
                List_ENT_trprestamoper_cab = new List<ENT_trprestamoper_cab>();
                while (sqlDataReader.Read())
                {
                    ENT_trprestamoper_cab oENT_trprestamoper_cab = new ENT_trprestamoper_cab();
                    sqlDataReader.GetValues(result);
                    // Values are taken by ordinal, so the order of these assignments need not
                    // follow the column order. For example, ppc_mes is set before ppc_registro
                    // here although its ordinal was looked up after it.
                    oENT_trprestamoper_cab.ppc_empresa = Convert.IsDBNull(result[ord_ppc_empresa]) ? Convert.ToString(null) : Convert.ToString(result[ord_ppc_empresa]);
                    oENT_trprestamoper_cab.ppc_periodo = Convert.IsDBNull(result[ord_ppc_periodo]) ? Convert.ToString(null) : Convert.ToString(result[ord_ppc_periodo]);
                    oENT_trprestamoper_cab.ppc_tipo = Convert.IsDBNull(result[ord_ppc_tipo]) ? Convert.ToString(null) : Convert.ToString(result[ord_ppc_tipo]);
                    oENT_trprestamoper_cab.trpe_descripcion = Convert.IsDBNull(result[ord_trpe_descripcion]) ? Convert.ToString(null) : Convert.ToString(result[ord_trpe_descripcion]);
                    oENT_trprestamoper_cab.ppc_mes = Convert.IsDBNull(result[ord_ppc_mes]) ? Convert.ToString(null) : Convert.ToString(result[ord_ppc_mes]);
                    oENT_trprestamoper_cab.ppc_numerador = Convert.IsDBNull(result[ord_ppc_numerador]) ? Convert.ToString(null) : Convert.ToString(result[ord_ppc_numerador]);
                    oENT_trprestamoper_cab.ppc_registro = Convert.IsDBNull(result[ord_ppc_registro]) ? Convert.ToString(null) : Convert.ToString(result[ord_ppc_registro]);
                    // A NULL date column becomes DateTime.MinValue through
                    // Convert.ToDateTime(null), so an unset ppc_fecha or ppc_fechainicio shows up
                    // as that minimum date, not as null.
                    oENT_trprestamoper_cab.ppc_fecha = Convert.IsDBNull(result[ord_ppc_fecha]) ? Convert.ToDateTime(null) : Convert.ToDateTime(result[ord_ppc_fecha]);
                    // NULL integer ids become 0, so a row with no entity, payment form or cost
                    // center looks the same as one storing id 0.
                    oENT_trprestamoper_cab.ppc_identidad = Convert.IsDBNull(result[ord_ppc_identidad]) ? Convert.ToInt32(null) : Convert.ToInt32(result[ord_ppc_identidad]);
                    oENT_trprestamoper_cab.c_ctacte = Convert.IsDBNull(result[ord_c_ctacte]) ? Convert.ToString(null) : Convert.ToString(result[ord_c_ctacte]);
                    oENT_trprestamoper_cab.t_razon_social = Convert.IsDBNull(result[ord_t_razon_social]) ? Convert.ToString(null) : Convert.ToString(result[ord_t_razon_social]);
                    oENT_trprestamoper_cab.ppc_idformapago = Convert.IsDBNull(result[ord_ppc_idformapago]) ? Convert.ToInt32(null) : Convert.ToInt32(result[ord_ppc_idformapago]);
                    oENT_trprestamoper_cab.c_forma_pago = Convert.IsDBNull(result[ord_c_forma_pago]) ? Convert.ToString(null) : Convert.ToString(result[ord_c_forma_pago]);
                    oENT_trprestamoper_cab.t_forma_pago = Convert.IsDBNull(result[ord_t_forma_pago]) ? Convert.ToString(null) : Convert.ToString(result[ord_t_forma_pago]);
                    oENT_trprestamoper_cab.ppc_idccosto = Convert.IsDBNull(result[ord_ppc_idccosto]) ? Convert.ToInt32(null) : Convert.ToInt32(result[ord_ppc_idccosto]);
                    oENT_trprestamoper_cab.c_centro_costo = Convert.IsDBNull(result[ord_c_centro_costo]) ? Convert.ToString(null) : Convert.ToString(result[ord_c_centro_costo]);
                    oENT_trprestamoper_cab.t_centro_costo = Convert.IsDBNull(result[ord_t_centro_costo]) ? Convert.ToString(null) : Convert.ToString(result[ord_t_centro_costo]);
                    // NULL decimal columns become 0, which makes a missing amount, interest,
                    // instalment count or ppc_altc indistinguishable from a stored zero.
                    oENT_trprestamoper_cab.ppc_monto = Convert.IsDBNull(result[ord_ppc_monto]) ? Convert.ToDecimal(null) : Convert.ToDecimal(result[ord_ppc_monto]);
                    oENT_trprestamoper_cab.ppc_interes = Convert.IsDBNull(result[ord_ppc_interes]) ? Convert.ToDecimal(null) : Convert.ToDecimal(result[ord_ppc_interes]);
                    oENT_trprestamoper_cab.ppc_cuotas = Convert.IsDBNull(result[ord_ppc_cuotas]) ? Convert.ToDecimal(null) : Convert.ToDecimal(result[ord_ppc_cuotas]);
                    oENT_trprestamoper_cab.ppc_fechainicio = Convert.IsDBNull(result[ord_ppc_fechainicio]) ? Convert.ToDateTime(null) : Convert.ToDateTime(result[ord_ppc_fechainicio]);
                    oENT_trprestamoper_cab.ppc_alclc = Convert.IsDBNull(result[ord_ppc_alclc]) ? Convert.ToString(null) : Convert.ToString(result[ord_ppc_alclc]);
                    oENT_trprestamoper_cab.cc_descripcion = Convert.IsDBNull(result[ord_cc_descripcion]) ? Convert.ToString(null) : Convert.ToString(result[ord_cc_descripcion]);
                    oENT_trprestamoper_cab.ppc_altc = Convert.IsDBNull(result[ord_ppc_altc]) ? Convert.ToDecimal(null) : Convert.ToDecimal(result[ord_ppc_altc]);
                    oENT_trprestamoper_cab.ppc_almon = Convert.IsDBNull(result[ord_ppc_almon]) ? Convert.ToString(null) : Convert.ToString(result[ord_ppc_almon]);
                    oENT_trprestamoper_cab.mnd_des = Convert.IsDBNull(result[ord_mnd_des]) ? Convert.ToString(null) : Convert.ToString(result[ord_mnd_des]);
                    oENT_trprestamoper_cab.ppc_glosa = Convert.IsDBNull(result[ord_ppc_glosa]) ? Convert.ToString(null) : Convert.ToString(result[ord_ppc_glosa]);
                    // A NULL status becomes false, so NULL and an explicit false read the same in
                    // the entity.
                    oENT_trprestamoper_cab.ppc_estado = Convert.IsDBNull(result[ord_ppc_estado]) ? Convert.ToBoolean(null) : Convert.ToBoolean(result[ord_ppc_estado]);

                    List_ENT_trprestamoper_cab.Add(oENT_trprestamoper_cab);
                }
            }
            // Rows keep the procedure's order; nothing here sorts, groups or filters them further.
            return List_ENT_trprestamoper_cab;
        }

        /// <summary>
        /// The result is the string produced by UFC_TRPRESTAMOPER_MAXIMO_REGISTRO for the four
        /// given keys.
        /// </summary>
        public string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {

            using SqlConnection sqlConnection = new(DBCCapaDatos.pStrConString);
            sqlConnection.Open();
            using SqlCommand sqlCommand = new();
            sqlCommand.Connection = sqlConnection;
            // A text command wraps the scalar function in a SELECT so that ExecuteScalar can
            // return its single value. The four named parameters below feed its four arguments in
            // order.
            sqlCommand.CommandType = System.Data.CommandType.Text;
            sqlCommand.CommandText = "SELECT dbo.UFC_TRPRESTAMOPER_MAXIMO_REGISTRO(@empresa, @periodo, @tipo, @mes)";
            // Here null is sent as DBNull, so the function receives NULL, and empty strings are
            // sent as they are.
            sqlCommand.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = pStrtce_empresa == null ? (object)DBNull.Value : (object)pStrtce_empresa;
            sqlCommand.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = pStrtce_periodo == null ? (object)DBNull.Value : (object)pStrtce_periodo;
            // The type argument is declared Char rather than VarChar, unlike the other three.
            sqlCommand.Parameters.Add(new SqlParameter("@tipo", SqlDbType.Char)).Value = pStrtce_idtipo == null ? (object)DBNull.Value : (object)pStrtce_idtipo;
            sqlCommand.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = pStrtce_mes == null ? (object)DBNull.Value : (object)pStrtce_mes;
            // ExecuteScalar returns the first column of the first row, and it is cast straight to
            // string, so the function must return a character type for the cast to succeed.
            return (string)sqlCommand.ExecuteScalar();
        }
    }
}
