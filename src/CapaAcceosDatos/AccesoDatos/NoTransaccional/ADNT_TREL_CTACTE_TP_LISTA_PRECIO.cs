/*
 * Runs the stored procedure SPU_LISTAR_TREL_CTACTE_TP_LISTA_PRECIO with three optional filters and
 * turns each result row into an ENT_TREL_CTACTE_TP_LISTA_PRECIO. Its one method opens its own
 * connection from DBCCapaDatos.pStrConString, binds the filters, reads every row into a new entity
 * and returns the list. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using CapaEntidades;
using System.Data;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using Microsoft.Data.SqlClient;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_TREL_CTACTE_TP_LISTA_PRECIO : IADNT_TREL_CTACTE_TP_LISTA_PRECIO<ENT_TREL_CTACTE_TP_LISTA_PRECIO>
    {
        public List<ENT_TREL_CTACTE_TP_LISTA_PRECIO> getListarTREL_CTACTE_TP_LISTA_PRECIO(string pStrtrl_empresa, int? pInttrl_idctacte, int? pInttrl_id_listaprecio)
        {
            using SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            connection.Open();
            List<ENT_TREL_CTACTE_TP_LISTA_PRECIO> objList = null;
            SqlCommand command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = System.Data.CommandType.StoredProcedure;
            command.CommandText = "SPU_LISTAR_TREL_CTACTE_TP_LISTA_PRECIO";
            // Null or empty text and null or zero ids are all sent as DBNull. For example,
            // pInttrl_idctacte = 0 reaches the procedure as NULL rather than 0, and the procedure
            // decides what a NULL filter means.
            command.Parameters.Add(new SqlParameter("@ptrl_empresa", SqlDbType.VarChar)).Value = (pStrtrl_empresa == null || pStrtrl_empresa == "" ? DBNull.Value : (object)pStrtrl_empresa);
            command.Parameters.Add(new SqlParameter("@ptrl_idctacte", SqlDbType.Int)).Value = (pInttrl_idctacte == null || pInttrl_idctacte == 0 ? DBNull.Value : (object)pInttrl_idctacte);
            command.Parameters.Add(new SqlParameter("@ptrl_id_listaprecio", SqlDbType.Int)).Value = (pInttrl_id_listaprecio == null || pInttrl_id_listaprecio == 0 ? DBNull.Value : (object)pInttrl_id_listaprecio);

            using (SqlDataReader reader = command.ExecuteReader())
            {
                // Column positions are looked up once, before the loop. GetOrdinal throws if the
                // result set lacks any of these six columns, so a renamed column breaks the whole
                // call.
                var trl_empresaOrdinal = reader.GetOrdinal("trl_empresa");
                var trl_idctacteOrdinal = reader.GetOrdinal("trl_idctacte");
                var trl_id_listaprecioOrdinal = reader.GetOrdinal("trl_id_listaprecio");
                var c_numero_documentoOrdinal = reader.GetOrdinal("c_numero_documento");
                var t_razon_socialOrdinal = reader.GetOrdinal("t_razon_social");
                var c_ctacteOrdinal = reader.GetOrdinal("c_ctacte");
                // One buffer sized to the result's column count is refilled by GetValues on every
                // row. Fields are then picked out of it by the ordinals above.
                object[] values = new object[reader.FieldCount];
                // RecordsAffected is -1 for a plain SELECT, so the list is normally created. If it
                // reports 0, objList stays null and the method returns null instead of an empty
                // list.
                if (reader.RecordsAffected != 0)
                {
                    objList = new List<ENT_TREL_CTACTE_TP_LISTA_PRECIO>();
                    while (reader.Read())
                    {
                        ENT_TREL_CTACTE_TP_LISTA_PRECIO objEntidad = new ENT_TREL_CTACTE_TP_LISTA_PRECIO();

                        reader.GetValues(values);
                        objEntidad.trl_empresa = Convert.IsDBNull(values[trl_empresaOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[trl_empresaOrdinal]);
                        // A DBNull id becomes 0 through Convert.ToInt32(null), so a missing id
                        // looks the same as id 0.
                        objEntidad.trl_idctacte = Convert.IsDBNull(values[trl_idctacteOrdinal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[trl_idctacteOrdinal]);
                        objEntidad.trl_id_listaprecio = Convert.IsDBNull(values[trl_id_listaprecioOrdinal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[trl_id_listaprecioOrdinal]);
                        objEntidad.c_numero_documento = Convert.IsDBNull(values[c_numero_documentoOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[c_numero_documentoOrdinal]);
                        objEntidad.t_razon_social = Convert.IsDBNull(values[t_razon_socialOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[t_razon_socialOrdinal]);
                        objEntidad.c_ctacte = Convert.IsDBNull(values[c_ctacteOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[c_ctacteOrdinal]);

                        objList.Add(objEntidad);
                    }
                }
            }

            // This is null when the RecordsAffected check was false. Otherwise it is a list that
            // may be empty.
            return objList;
        }
    }
}
