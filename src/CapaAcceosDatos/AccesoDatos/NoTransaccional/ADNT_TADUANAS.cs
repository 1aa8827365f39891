/*
 * Runs the SPU_LISTAR_TADUANAS stored procedure on a new connection built from
 * DBCCapaDatos.pStrConString and turns each returned row into an ENT_TADUANAS holding an id, a
 * code and a name. The two optional filters become procedure parameters, where a missing or blank
 * value is sent as SQL NULL. Each column is read by its name, so the procedure can reorder its
 * columns but must keep their names. The connection and command are disposed when the method
 * returns.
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
    public class ADNT_TADUANAS : IADNT_TADUANAS<ENT_TADUANAS>
    {
        public List<ENT_TADUANAS> getListarTADUANAS(int? pInttadu_id_cod, String pStrtadu_cod)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            using SqlCommand Cmd = new SqlCommand();
            //Operaciones
            List<ENT_TADUANAS> lista = null;

            Cmd.Connection = con;
            Cmd.CommandType = CommandType.StoredProcedure;
            Cmd.CommandText = "SPU_LISTAR_TADUANAS"; /* SP OPERACIONES CRUD EN TABLAS METODO LISTAR */
            // A null id and an id of 0 are both sent as DBNull, so 0 can never be passed as a real
            // id value; for example 5 is sent as 5, while 0 and null both go as NULL.
            Cmd.Parameters.Add(new SqlParameter("@ptadu_id_cod", SqlDbType.Int)).Value = ((pInttadu_id_cod == null) || (pInttadu_id_cod == 0)) ? (object)DBNull.Value : pInttadu_id_cod;
            Cmd.Parameters.Add(new SqlParameter("@ptadu_cod", SqlDbType.VarChar)).Value = ((pStrtadu_cod == null) || (pStrtadu_cod == "")) ? (object)DBNull.Value : pStrtadu_cod;
            using (SqlDataReader reader = Cmd.ExecuteReader())
            {
                // Ordinals are resolved once, before the loop; a column missing from the result
                // set makes GetOrdinal throw here, before any row is read.
                int readertadu_id_cod = reader.GetOrdinal("tadu_id_cod");
                int readertadu_cod = reader.GetOrdinal("tadu_cod");
                int readertadu_nom = reader.GetOrdinal("tadu_nom");
                object[] objetolectura = new object[reader.FieldCount];
                // If the reader reports zero RecordsAffected, the method returns null rather than
                // a list, so callers must handle both null and an empty list.
                if (reader.RecordsAffected != 0)
                {
                    lista = new List<ENT_TADUANAS>();
                    while (reader.Read())
                    {
                        ENT_TADUANAS reg = new ENT_TADUANAS();
                        reader.GetValues(objetolectura);
                        // A NULL id becomes 0 and a NULL code or name stays null, because these
                        // overloads return 0 and null for a null argument.
                        reg.tadu_id_cod = Convert.IsDBNull(objetolectura[readertadu_id_cod]) ? Convert.ToInt32(null) : Convert.ToInt32(objetolectura[readertadu_id_cod]);
                        reg.tadu_cod = Convert.IsDBNull(objetolectura[readertadu_cod]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readertadu_cod]);
                        reg.tadu_nom = Convert.IsDBNull(objetolectura[readertadu_nom]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readertadu_nom]);
                        lista.Add(reg);
                    }
                }
            }
            return lista;
        }
    }
}
