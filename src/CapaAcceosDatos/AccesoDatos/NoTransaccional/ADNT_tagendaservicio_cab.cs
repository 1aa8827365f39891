/*
 * Reads tagendaservicio_cab rows through the SPU_LISTAR_tagendaservicio_cab stored procedure and
 * asks the scalar function UFC_TPROGRAMACIOSERV_MAXIMO_REGISTRO for a register value. Each method
 * opens its own connection from DBCCapaDatos.pStrConString and closes it on return through a using
 * declaration, so the two share no state and can be called in any order. The listing method sends
 * blank filters as SQL NULL and looks up all column ordinals before reading. It then fills one
 * entity per row from a reused buffer, replacing database NULLs with type defaults.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using Microsoft.Data.SqlClient;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_tagendaservicio_cab : IADNT_tagendaservicio_cab<ENT_tagendaservicio_cab>
    {
        /// <summary>
        /// Every filter is optional: a null, empty, zero or DateTime.MinValue argument goes out as
        /// NULL. The method returns null when RecordsAffected is zero and otherwise a list that may
        /// be empty.
        /// </summary>
        public List<ENT_tagendaservicio_cab> getListartagendaservicio_cab(string pStrasc_empresa, string pStrasc_periodo, string pStrasc_registro,
                                                     int? pIntasc_idctacte, DateTime? pDatasc_fecha, DateTime? pDatasc_fecha2, string pStrasc_asunto,
                                                     int? pIntasc_idequipo, string pStrasc_equiponombre, string pStrasc_equipomarca, string pStrasc_equipomodelo,
                                                     string pStrasc_equiposerie)
        {
            using SqlConnection pConnection = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            pConnection.Open();
            SqlCommand pCommand = new SqlCommand();
            List<ENT_tagendaservicio_cab> pListado = null;

            pCommand.Connection = pConnection;
            pCommand.CommandType = CommandType.StoredProcedure;
            pCommand.CommandText = "SPU_LISTAR_tagendaservicio_cab";
            // Only null and the exact empty string count as missing. A string of spaces is not
            // empty, so it is sent as given.
            pCommand.Parameters.Add(new SqlParameter("@pasc_empresa", SqlDbType.VarChar)).Value = (pStrasc_empresa != null && pStrasc_empresa != "") ? pStrasc_empresa : (object)DBNull.Value;
            pCommand.Parameters.Add(new SqlParameter("@pasc_periodo", SqlDbType.VarChar)).Value = (pStrasc_periodo != null && pStrasc_periodo != "") ? pStrasc_periodo : (object)DBNull.Value;
            pCommand.Parameters.Add(new SqlParameter("@pasc_registro", SqlDbType.VarChar)).Value = (pStrasc_registro != null && pStrasc_registro != "") ? pStrasc_registro : (object)DBNull.Value;
            // Zero counts as absent, so an asc_idctacte or asc_idequipo of 0 cannot be requested.
            pCommand.Parameters.Add(new SqlParameter("@pasc_idctacte", SqlDbType.Int)).Value = (pIntasc_idctacte != null && pIntasc_idctacte != 0) ? pIntasc_idctacte : (object)DBNull.Value;
            // DateTime.MinValue is the absent marker for both dates. Mapping it to DBNull also
            // keeps the command valid, because SqlDbType.DateTime starts in 1753 and a year-1
            // value would fall outside its range.
            pCommand.Parameters.Add(new SqlParameter("@pasc_fecha", SqlDbType.DateTime)).Value = (pDatasc_fecha != null && pDatasc_fecha != DateTime.MinValue) ? pDatasc_fecha : (object)DBNull.Value;
            pCommand.Parameters.Add(new SqlParameter("@pasc_fecha2", SqlDbType.DateTime)).Value = (pDatasc_fecha2 != null && pDatasc_fecha2 != DateTime.MinValue) ? pDatasc_fecha2 : (object)DBNull.Value;
            pCommand.Parameters.Add(new SqlParameter("@pasc_asunto", SqlDbType.VarChar)).Value = (pStrasc_asunto != null && pStrasc_asunto != "") ? pStrasc_asunto : (object)DBNull.Value;
            pCommand.Parameters.Add(new SqlParameter("@pasc_idequipo", SqlDbType.Int)).Value = (pIntasc_idequipo != null && pIntasc_idequipo != 0) ? pIntasc_idequipo : (object)DBNull.Value;
            pCommand.Parameters.Add(new SqlParameter("@pasc_equiponombre", SqlDbType.VarChar)).Value = (pStrasc_equiponombre != null && pStrasc_equiponombre != "") ? pStrasc_equiponombre : (object)DBNull.Value;
            pCommand.Parameters.Add(new SqlParameter("@pasc_equipomarca", SqlDbType.VarChar)).Value = (pStrasc_equipomarca != null && pStrasc_equipomarca != "") ? pStrasc_equipomarca : (object)DBNull.Value;
            pCommand.Parameters.Add(new SqlParameter("@pasc_equipomodelo", SqlDbType.VarChar)).Value = (pStrasc_equipomodelo != null && pStrasc_equipomodelo != "") ? pStrasc_equipomodelo : (object)DBNull.Value;
            pCommand.Parameters.Add(new SqlParameter("@pasc_equiposerie", SqlDbType.VarChar)).Value = (pStrasc_equiposerie != null && pStrasc_equiposerie != "") ? pStrasc_equiposerie : (object)DBNull.Value;

            // All 22 ordinals are looked up before the first Read. A missing column makes
            // GetOrdinal throw IndexOutOfRangeException, so the procedure must return every name,
            // including c_ctacte, t_razon_social, c_articulo and t_articulo, which have no filter
            // argument.
            using (SqlDataReader pReader = pCommand.ExecuteReader())
            {
                int asc_empresa = pReader.GetOrdinal("asc_empresa");
                int asc_periodo = pReader.GetOrdinal("asc_periodo");
                int asc_registro = pReader.GetOrdinal("asc_registro");
                int asc_idctacte = pReader.GetOrdinal("asc_idctacte");
                int c_ctacte = pReader.GetOrdinal("c_ctacte");
                int t_razon_social = pReader.GetOrdinal("t_razon_social");
                int asc_fecha = pReader.GetOrdinal("asc_fecha");
                int asc_asunto = pReader.GetOrdinal("asc_asunto");
                int asc_estado = pReader.GetOrdinal("asc_estado");
                int asc_idequipo = pReader.GetOrdinal("asc_idequipo");
                int c_articulo = pReader.GetOrdinal("c_articulo");
                int t_articulo = pReader.GetOrdinal("t_articulo");
                int asc_equiponombre = pReader.GetOrdinal("asc_equiponombre");
                int asc_equipoprocedencia = pReader.GetOrdinal("asc_equipoprocedencia");
                int asc_equipomarca = pReader.GetOrdinal("asc_equipomarca");
                int asc_equipomodelo = pReader.GetOrdinal("asc_equipomodelo");
                int asc_equiposerie = pReader.GetOrdinal("asc_equiposerie");
                int asc_tipoagenda = pReader.GetOrdinal("asc_tipoagenda");
                int asc_cantidad = pReader.GetOrdinal("asc_cantidad");
                int asc_fechacomienza = pReader.GetOrdinal("asc_fechacomienza");
                int asc_fechafinalizacion = pReader.GetOrdinal("asc_fechafinalizacion");
                int asc_vecesfinalizacion = pReader.GetOrdinal("asc_vecesfinalizacion");

                // One buffer sized to the column count serves every row. GetValues overwrites it
                // on each pass, so the values are copied into a new entity before the next Read.
                object[] vObjRow = new object[pReader.FieldCount];

                // For a batch that only selects, SqlDataReader reports -1, which passes this test
                // and yields a list. The result stays null only when the count is exactly zero.
                if (pReader.RecordsAffected != 0)
                {
                    pListado = new List<ENT_tagendaservicio_cab>();

                    while (pReader.Read())
                    {
                        ENT_tagendaservicio_cab pENT = new ENT_tagendaservicio_cab();
                        pReader.GetValues(vObjRow);
                        pENT.asc_empresa = (Convert.IsDBNull(vObjRow[asc_empresa]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[asc_empresa]);
                        pENT.asc_periodo = (Convert.IsDBNull(vObjRow[asc_periodo]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[asc_periodo]);
                        pENT.asc_registro = (Convert.IsDBNull(vObjRow[asc_registro]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[asc_registro]);
                        // A NULL int column becomes 0, because Convert.ToInt32 of a null string
                        // returns 0. The same holds for asc_estado, asc_idequipo, asc_tipoagenda,
                        // asc_cantidad and asc_vecesfinalizacion.
                        pENT.asc_idctacte = (Convert.IsDBNull(vObjRow[asc_idctacte]) == true) ? Convert.ToInt32((string)null) : Convert.ToInt32(vObjRow[asc_idctacte]);
                        pENT.c_ctacte = (Convert.IsDBNull(vObjRow[c_ctacte]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[c_ctacte]);
                        pENT.t_razon_social = (Convert.IsDBNull(vObjRow[t_razon_social]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[t_razon_social]);
                        // A NULL date becomes DateTime.MinValue, which is what Convert.ToDateTime
                        // returns for a null string. Callers can detect a missing asc_fecha,
                        // asc_fechacomienza or asc_fechafinalizacion only by comparing against
                        // that value.
                        pENT.asc_fecha = (Convert.IsDBNull(vObjRow[asc_fecha]) == true) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(vObjRow[asc_fecha]);
                        pENT.asc_asunto = (Convert.IsDBNull(vObjRow[asc_asunto]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[asc_asunto]);
                        // asc_estado is read as an int, not a bool as in the TALMACEN listing, so
                        // whatever numeric code the column holds is kept.
                        pENT.asc_estado = (Convert.IsDBNull(vObjRow[asc_estado]) == true) ? Convert.ToInt32((string)null) : Convert.ToInt32(vObjRow[asc_estado]);
                        pENT.asc_idequipo = (Convert.IsDBNull(vObjRow[asc_idequipo]) == true) ? Convert.ToInt32((string)null) : Convert.ToInt32(vObjRow[asc_idequipo]);
                        pENT.c_articulo = (Convert.IsDBNull(vObjRow[c_articulo]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[c_articulo]);
                        pENT.t_articulo = (Convert.IsDBNull(vObjRow[t_articulo]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[t_articulo]);
                        pENT.asc_equiponombre = (Convert.IsDBNull(vObjRow[asc_equiponombre]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[asc_equiponombre]);
                        pENT.asc_equipoprocedencia = (Convert.IsDBNull(vObjRow[asc_equipoprocedencia]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[asc_equipoprocedencia]);
                        pENT.asc_equipomarca = (Convert.IsDBNull(vObjRow[asc_equipomarca]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[asc_equipomarca]);
                        pENT.asc_equipomodelo = (Convert.IsDBNull(vObjRow[asc_equipomodelo]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[asc_equipomodelo]);
                        pENT.asc_equiposerie = (Convert.IsDBNull(vObjRow[asc_equiposerie]) == true) ? Convert.ToString((string)null) : Convert.ToString(vObjRow[asc_equiposerie]);
                        pENT.asc_tipoagenda = (Convert.IsDBNull(vObjRow[asc_tipoagenda]) == true) ? Convert.ToInt32((string)null) : Convert.ToInt32(vObjRow[asc_tipoagenda]);
                        pENT.asc_cantidad = (Convert.IsDBNull(vObjRow[asc_cantidad]) == true) ? Convert.ToInt32((string)null) : Convert.ToInt32(vObjRow[asc_cantidad]);
                        pENT.asc_fechacomienza = (Convert.IsDBNull(vObjRow[asc_fechacomienza]) == true) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(vObjRow[asc_fechacomienza]);
                        pENT.asc_fechafinalizacion = (Convert.IsDBNull(vObjRow[asc_fechafinalizacion]) == true) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(vObjRow[asc_fechafinalizacion]);
                        pENT.asc_vecesfinalizacion = (Convert.IsDBNull(vObjRow[asc_vecesfinalizacion]) == true) ? Convert.ToInt32((string)null) : Convert.ToInt32(vObjRow[asc_vecesfinalizacion]);
                        pListado.Add(pENT);
                    }
                }
            }
            return pListado;
        }

        /// <summary>
        /// Runs one text SELECT of the scalar function with the three arguments and returns its
        /// result as a string. Unlike the listing method, an empty string is passed through as an
        /// empty string rather than as NULL.
        /// </summary>
        public string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_mes)
        {
            using SqlConnection pConnection = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            pConnection.Open();
            using SqlCommand pCommand = new SqlCommand();

            pCommand.Connection = pConnection;
            pCommand.CommandType = CommandType.Text;
            pCommand.CommandText = @"SELECT dbo.UFC_TPROGRAMACIOSERV_MAXIMO_REGISTRO(@empresa, @periodo, @mes)";
            // A null argument is sent as DBNull.Value, as the listing methods send missing values.
            pCommand.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = (pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa);
            pCommand.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = (pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo);
            pCommand.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = (pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes);

            // When the function yields SQL NULL, ExecuteScalar returns DBNull.Value, and the
            // direct string cast then throws InvalidCastException. A value comes back only when
            // the function returns a non-NULL string.
            return (string)pCommand.ExecuteScalar();
        }
    }
}
