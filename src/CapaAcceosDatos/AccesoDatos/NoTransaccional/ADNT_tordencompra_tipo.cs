/*
 * Lists purchase order types through SPU_LISTAR_tordencompra_type with an optional company and
 * code, each sent as SQL NULL when blank. Each returned row becomes an ENT_tordencompra_tipo built
 * from a reused value buffer. It follows the same pattern as the other list readers: a per-call
 * connection, ordinals resolved once, and a null result when zero records are reported.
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
    public class ADNT_tordencompra_tipo : IADNT_tordencompra_tipo<ENT_tordencompra_tipo>
    {

        public List<ENT_tordencompra_tipo> getListartordencompra_tipo(string pStrtto_empresa, string pStrtto_codigo)
        {
            using SqlConnection ocnConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            ocnConexion.Open();

            SqlCommand ocmComando = new SqlCommand();
            List<ENT_tordencompra_tipo> lstEnt = null;

            ocmComando.Connection = ocnConexion;
            ocmComando.CommandType = CommandType.StoredProcedure;
            ocmComando.CommandText = "SPU_LISTAR_tordencompra_tipo";

            //PARAMETROS

            ocmComando.Parameters.Add(new SqlParameter("@ptto_empresa", SqlDbType.VarChar)).Value = (pStrtto_empresa == null || pStrtto_empresa == "") ? DBNull.Value : (object)pStrtto_empresa;
            // As with the company, a null or empty code is passed as DBNull rather than as an
            // empty string.
            ocmComando.Parameters.Add(new SqlParameter("@ptto_codigo", SqlDbType.VarChar)).Value = (pStrtto_codigo == null || pStrtto_codigo == "") ? DBNull.Value : (object)pStrtto_codigo;

            using (var dr = ocmComando.ExecuteReader())
            {
                // All five columns must be present in the result, since GetOrdinal throws on a
                // missing name.
                int _tto_empresa_Orden = dr.GetOrdinal("tto_empresa");
                int _tto_codigo_Orden = dr.GetOrdinal("tto_codigo");
                int _tto_sigla_Orden = dr.GetOrdinal("tto_sigla");
                int _tto_descripcion_Orden = dr.GetOrdinal("tto_descripcion");
                int _tto_activo_Orden = dr.GetOrdinal("tto_activo");

                object[] values = new object[dr.FieldCount];

                // When RecordsAffected is 0 the method returns null instead of an empty list.
                if (dr.RecordsAffected != 0)
                {
                    lstEnt = new List<ENT_tordencompra_tipo>();

                    while (dr.Read())
                    {
                        ENT_tordencompra_tipo objENT = new ENT_tordencompra_tipo();

                        dr.GetValues(values);

                        objENT.tto_empresa = Convert.IsDBNull(values[_tto_empresa_Orden]) ? Convert.ToString(null) : Convert.ToString(values[_tto_empresa_Orden]);
                        objENT.tto_codigo = Convert.IsDBNull(values[_tto_codigo_Orden]) ? Convert.ToString(null) : Convert.ToString(values[_tto_codigo_Orden]);
                        objENT.tto_sigla = Convert.IsDBNull(values[_tto_sigla_Orden]) ? Convert.ToString(null) : Convert.ToString(values[_tto_sigla_Orden]);
                        objENT.tto_descripcion = Convert.IsDBNull(values[_tto_descripcion_Orden]) ? Convert.ToString(null) : Convert.ToString(values[_tto_descripcion_Orden]);
                        // tto_activo is read as an integer, not a bool. A NULL flag becomes 0
                        // through Convert.ToInt32(null).
                        objENT.tto_activo = Convert.IsDBNull(values[_tto_activo_Orden]) ? Convert.ToInt32(null) : Convert.ToInt32(values[_tto_activo_Orden]);

                        lstEnt.Add(objENT);
                    }
                }
            }

            return lstEnt;


        }
    }
}
