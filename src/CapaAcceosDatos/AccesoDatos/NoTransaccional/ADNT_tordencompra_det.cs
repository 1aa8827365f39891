/*
 * Fetches purchase order detail lines through SPU_LISTAR_tordencompra_det, filtered by company,
 * period, type, register and sequence. Each filter left blank is sent as SQL NULL. Column
 * positions are resolved by name once, and each row is copied from a reused value buffer into an
 * ENT_tordencompra_det, together with the article code and description returned with the line. The
 * result is null rather than a list when the reader reports zero records affected.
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
    public class ADNT_tordencompra_det : IADNT_tordencompra_det<ENT_tordencompra_det>
    {
        public List<ENT_tordencompra_det> getListartordencompra_det(string pStrtod_empresa, string pStrtod_periodo, string pStrtod_tipo, string pStrtod_registro, int? pInttod_seuencia)
        {
            using SqlConnection ocnConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            ocnConexion.Open();

            SqlCommand ocmComando = new SqlCommand();
            List<ENT_tordencompra_det> lstEnt = null;

            ocmComando.Connection = ocnConexion;
            ocmComando.CommandType = CommandType.StoredProcedure;
            ocmComando.CommandText = "SPU_LISTAR_tordencompra_det";

            //PARAMETROS

            ocmComando.Parameters.Add(new SqlParameter("@ptod_empresa", SqlDbType.VarChar)).Value = (pStrtod_empresa == null || pStrtod_empresa == "") ? DBNull.Value : (object)pStrtod_empresa;
            // Like the company filter above, a null or empty period is sent as DBNull, so an empty
            // string and an omitted value reach the procedure the same way. The (object) cast lets
            // the conditional mix DBNull and string.
            ocmComando.Parameters.Add(new SqlParameter("@ptod_periodo", SqlDbType.VarChar)).Value = (pStrtod_periodo == null || pStrtod_periodo == "") ? DBNull.Value : (object)pStrtod_periodo;
            ocmComando.Parameters.Add(new SqlParameter("@ptod_tipo", SqlDbType.VarChar)).Value = (pStrtod_tipo == null || pStrtod_tipo == "") ? DBNull.Value : (object)pStrtod_tipo;
            ocmComando.Parameters.Add(new SqlParameter("@ptod_registro", SqlDbType.VarChar)).Value = (pStrtod_registro == null || pStrtod_registro == "") ? DBNull.Value : (object)pStrtod_registro;
            // The sequence treats 0 the same as null. For example, pInttod_seuencia = 0 sends
            // NULL, so 0 is never passed to the procedure as a sequence value.
            ocmComando.Parameters.Add(new SqlParameter("@ptod_seuencia", SqlDbType.Int)).Value = (pInttod_seuencia == null || pInttod_seuencia == 0) ? DBNull.Value : (object)pInttod_seuencia;

            using (var dr = ocmComando.ExecuteReader())
            {
                // Thirteen column positions are fixed before reading. The result set must contain
                // every one of these names, including c_articulo and t_articulo, or GetOrdinal
                // throws.
                int _tod_empresa_Orden = dr.GetOrdinal("tod_empresa");
                int _tod_periodo_Orden = dr.GetOrdinal("tod_periodo");
                int _tod_tipo_Orden = dr.GetOrdinal("tod_tipo");
                int _tod_registro_Orden = dr.GetOrdinal("tod_registro");
                int _tod_seuencia_Orden = dr.GetOrdinal("tod_seuencia");
                int _tod_idarticulo_Orden = dr.GetOrdinal("tod_idarticulo");
                int _tod_cantidad_Orden = dr.GetOrdinal("tod_cantidad");
                int _tod_precio_Orden = dr.GetOrdinal("tod_precio");
                int _tod_descuento_Orden = dr.GetOrdinal("tod_descuento");
                int _tod_descuento_valor_Orden = dr.GetOrdinal("tod_descuento_valor");
                int _tod_total_Orden = dr.GetOrdinal("tod_total");
                int _c_articulo_Orden = dr.GetOrdinal("c_articulo");
                int _t_articulo_Orden = dr.GetOrdinal("t_articulo");

                object[] values = new object[dr.FieldCount];

                // A RecordsAffected of 0 leaves lstEnt null; any other value yields a list that
                // may be empty.
                if (dr.RecordsAffected != 0)
                {
                    lstEnt = new List<ENT_tordencompra_det>();

                    while (dr.Read())
                    {
                        ENT_tordencompra_det objENT = new ENT_tordencompra_det();

                        dr.GetValues(values);

                        objENT.tod_empresa = Convert.IsDBNull(values[_tod_empresa_Orden]) ? Convert.ToString(null) : Convert.ToString(values[_tod_empresa_Orden]);
                        objENT.tod_periodo = Convert.IsDBNull(values[_tod_periodo_Orden]) ? Convert.ToString(null) : Convert.ToString(values[_tod_periodo_Orden]);
                        objENT.tod_tipo = Convert.IsDBNull(values[_tod_tipo_Orden]) ? Convert.ToString(null) : Convert.ToString(values[_tod_tipo_Orden]);
                        objENT.tod_registro = Convert.IsDBNull(values[_tod_registro_Orden]) ? Convert.ToString(null) : Convert.ToString(values[_tod_registro_Orden]);
                        // Convert.ToInt32(null) and Convert.ToDecimal(null) both yield 0. A NULL
                        // sequence, article id, quantity, price, discount or total is therefore
                        // stored as 0, not left empty.
                        objENT.tod_seuencia = Convert.IsDBNull(values[_tod_seuencia_Orden]) ? Convert.ToInt32(null) : Convert.ToInt32(values[_tod_seuencia_Orden]);
                        objENT.tod_idarticulo = Convert.IsDBNull(values[_tod_idarticulo_Orden]) ? Convert.ToInt32(null) : Convert.ToInt32(values[_tod_idarticulo_Orden]);
                        objENT.tod_cantidad = Convert.IsDBNull(values[_tod_cantidad_Orden]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[_tod_cantidad_Orden]);
                        objENT.tod_precio = Convert.IsDBNull(values[_tod_precio_Orden]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[_tod_precio_Orden]);
                        objENT.tod_descuento = Convert.IsDBNull(values[_tod_descuento_Orden]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[_tod_descuento_Orden]);
                        // The discount value and total are copied as the procedure returns them.
                        // Nothing here recomputes them from quantity, price and discount.
                        objENT.tod_descuento_valor = Convert.IsDBNull(values[_tod_descuento_valor_Orden]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[_tod_descuento_valor_Orden]);
                        objENT.tod_total = Convert.IsDBNull(values[_tod_total_Orden]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[_tod_total_Orden]);
                        objENT.c_articulo = Convert.IsDBNull(values[_c_articulo_Orden]) ? Convert.ToString(null) : Convert.ToString(values[_c_articulo_Orden]);
                        objENT.t_articulo = Convert.IsDBNull(values[_t_articulo_Orden]) ? Convert.ToString(null) : Convert.ToString(values[_t_articulo_Orden]);

                        lstEnt.Add(objENT);
                    }
                }
            }

            // The reader is already closed at this point, and the connection closes as the method
            // exits.
            return lstEnt;


        }
    }
}
