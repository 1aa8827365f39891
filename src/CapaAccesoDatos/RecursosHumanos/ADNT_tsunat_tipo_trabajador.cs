/*
 * Lists worker-type rows from a stored procedure, filtered by id, code and name, on a connection
 * opened from the shared string in DBCCapaDatos. Column positions are resolved once, and then each
 * row is copied field by field into an ENT_tsunat_tipo_trabajador.
 */
using CapaEntidadNegocio.RecursosHumanos;
using System.Data;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;

namespace CapaAccesoDatos.RecursosHumanos
{
    public class ADNT_tsunat_tipo_trabajador
    {
        public List<ENT_tsunat_tipo_trabajador> getListartsunat_tipo_trabajador(int? pIntid_tipo, string pStrcodigo,
                                                                                string pStrnombre)
        {
            using SqlConnection cnn = new SqlConnection(Contabilidad.DBCCapaDatos.pStrConString);
            cnn.Open();

            SqlCommand cmd = new SqlCommand();
            List<ENT_tsunat_tipo_trabajador> lista = null;
            cmd.Connection = cnn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_tsunat_tipo_trabajador";
            // A null or zero id and a null or empty code or name are all sent as database NULL, so
            // 0 and "" can never reach the procedure as real filter values.
            cmd.Parameters.Add(new SqlParameter("@pid_tipo", SqlDbType.Int)).Value = pIntid_tipo == null || pIntid_tipo == 0 ? (object)DBNull.Value : pIntid_tipo;
            cmd.Parameters.Add(new SqlParameter("@pcodigo", SqlDbType.VarChar)).Value = pStrcodigo == null || pStrcodigo == "" ? (object)DBNull.Value : pStrcodigo;
            cmd.Parameters.Add(new SqlParameter("@pnombre", SqlDbType.VarChar)).Value = pStrnombre == null || pStrnombre == "" ? (object)DBNull.Value : pStrnombre;

            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                int iid_tipo = dr.GetOrdinal("id_tipo");
                int iCodigo = dr.GetOrdinal("codigo");
                int iNombre = dr.GetOrdinal("nombre");

                // One buffer sized to the column count is reused for every row, because GetValues
                // overwrites it on each read.
                object[] objetos = new object[dr.FieldCount];

                // When RecordsAffected is 0 the list is never created, and the method returns null
                // instead of an empty list, so callers must handle both.
                if (dr.RecordsAffected != 0)
                {
                    lista = new List<ENT_tsunat_tipo_trabajador>();
                    while (dr.Read())
                    {
                        ENT_tsunat_tipo_trabajador objeto = new ENT_tsunat_tipo_trabajador();
                        dr.GetValues(objetos);
                        // A NULL id ends up as 0, since Convert.ToInt32 of null returns 0.
                        objeto.id_tipo = Convert.IsDBNull(objetos[iid_tipo]) ? Convert.ToInt32(null) : Convert.ToInt32(objetos[iid_tipo]);
                        objeto.codigo = Convert.IsDBNull(objetos[iCodigo]) ? Convert.ToString(null) : Convert.ToString(objetos[iCodigo]);
                        objeto.nombre = Convert.IsDBNull(objetos[iNombre]) ? Convert.ToString(null) : Convert.ToString(objetos[iNombre]);
                        lista.Add(objeto);
                    }
                }
            }
            return lista;
        }


    }
}
