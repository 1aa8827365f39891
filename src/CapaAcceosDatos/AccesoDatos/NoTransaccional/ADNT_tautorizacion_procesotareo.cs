/*
 * Runs the stored procedure SPU_LISTAR_tautorizacion_procesotareo, filtered by company, operating
 * unit and user, and maps each row into an ENT_tautorizacion_procesotareo. All three filters are
 * sent as text, but the unit column is read back as an integer. The method opens its own
 * connection from DBCCapaDatos.pStrConString, resolves four column positions once, and converts
 * each row from a reused object array.
 */
using System;
using System.Collections.Generic;

using Microsoft.Data.SqlClient;
using System.Data;
using CapaEntidades;
using CapaAccesoDatos.Contabilidad;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_tautorizacion_procesotareo : CapaAcceosDatos.Interface.NoTransaccional.IADNT_tautorizacion_procesotareo<CapaEntidades.ENT_tautorizacion_procesotareo>
    {
        #region Métodos GET
        /// <summary>
        /// The result is null if the reader reports 0 affected records, and otherwise a possibly
        /// empty list.
        /// </summary>
        public List<ENT_tautorizacion_procesotareo> getListartautorizacion_procesotareo(string pStrtsp_empresa, string pStrtsp_idunidadoperativa, string pStrtsp_idusuario)
        {
            using SqlConnection objSqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            objSqlConnection.Open();
            SqlCommand objSqlCommand = new SqlCommand();
            List<ENT_tautorizacion_procesotareo> lista = null;

            objSqlCommand.Connection = objSqlConnection;
            objSqlCommand.CommandType = CommandType.StoredProcedure;
            objSqlCommand.CommandText = "SPU_LISTAR_tautorizacion_procesotareo";

            // Null or exactly "" filters become DBNull. Any other string is sent as is.
            objSqlCommand.Parameters.Add(new SqlParameter("@ptsp_empresa", SqlDbType.VarChar)).Value = pStrtsp_empresa == null || pStrtsp_empresa == "" ? DBNull.Value : (Object)pStrtsp_empresa;
            // The unit id travels as VarChar text here, even though the mapping below converts the
            // column to Int32.
            objSqlCommand.Parameters.Add(new SqlParameter("@ptsp_idunidadoperativa", SqlDbType.VarChar)).Value = pStrtsp_idunidadoperativa == null || pStrtsp_idunidadoperativa == "" ? DBNull.Value : (Object)pStrtsp_idunidadoperativa;
            objSqlCommand.Parameters.Add(new SqlParameter("@ptsp_idusuario", SqlDbType.VarChar)).Value = pStrtsp_idusuario == null || pStrtsp_idusuario == "" ? DBNull.Value : (Object)pStrtsp_idusuario;


            using (SqlDataReader objRegistro = objSqlCommand.ExecuteReader())
            {
                // These four names must be in the result set, or GetOrdinal throws before the loop
                // starts.
                int ptsp_empresa = objRegistro.GetOrdinal("tsp_empresa");
                int ptsp_idunidadoperativa = objRegistro.GetOrdinal("tsp_idunidadoperativa");
                int ptsp_idusuario = objRegistro.GetOrdinal("tsp_idusuario");
                int ptsp_estado = objRegistro.GetOrdinal("tsp_estado");

                Object[] filaArray = new Object[objRegistro.FieldCount];

                // A SELECT reports -1, so only a reported 0 leaves the list null.
                if (objRegistro.RecordsAffected != 0)
                {
                    lista = new List<ENT_tautorizacion_procesotareo>();

                    while (objRegistro.Read())
                    {
                        ENT_tautorizacion_procesotareo item = new ENT_tautorizacion_procesotareo();
                        objRegistro.GetValues(filaArray);

                        item.tsp_empresa = Convert.IsDBNull(filaArray[ptsp_empresa])
                                    ? Convert.ToString(null)
                                    : Convert.ToString(filaArray[ptsp_empresa]);
                        // A NULL unit becomes 0. If the column ever comes back as text that is not
                        // a number, Convert.ToInt32 throws FormatException.
                        item.tsp_idunidadoperativa = Convert.IsDBNull(filaArray[ptsp_idunidadoperativa])
                                    ? Convert.ToInt32(null)
                                    : Convert.ToInt32(filaArray[ptsp_idunidadoperativa]);
                        item.tsp_idusuario = Convert.IsDBNull(filaArray[ptsp_idusuario])
                                    ? Convert.ToString(null)
                                    : Convert.ToString(filaArray[ptsp_idusuario]);
                        // NULL status gives false. Otherwise Convert.ToBoolean accepts a bit, a
                        // number or the text True or False.
                        item.tsp_estado = (!Convert.IsDBNull(filaArray[ptsp_estado]))
                                    ? Convert.ToBoolean(filaArray[ptsp_estado])
                                    : false;
                        lista.Add(item);
                    }
                }
            }
            return lista;
        }
        #endregion
    }
}
