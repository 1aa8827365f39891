/*
 * Runs the parameterless SPU_LISTAR_TUBIGEO procedure and turns every row into an ENT_TUBIGEO.
 * Each call opens a fresh connection and looks up the five column ordinals once. Rows are then
 * copied through one shared value buffer into new entities, so each call returns the procedure's
 * full output.
 */
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    using CapaAccesoDatos.Contabilidad;
    using CapaAcceosDatos.Interface.NoTransaccional;
    using CapaEntidades;
    using Microsoft.Data.SqlClient;
    using System;
    using System.Collections.Generic;
    using System.Data;

    public class ADNT_TUBIGEO : IADNT_TUBIGEO<ENT_TUBIGEO>
    {
        /// <summary>
        /// Yields null when the reader reports zero records affected, and otherwise a list that may
        /// be empty. Both the connection and the command are disposed on exit.
        /// </summary>
        public List<ENT_TUBIGEO> getListarTUBIGEO()
        {
            using SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            connection.Open();
            using SqlCommand cmd = new SqlCommand
            {
                Connection = connection,
                CommandType = CommandType.StoredProcedure,
                CommandText = "SPU_LISTAR_TUBIGEO"
            };

            List<ENT_TUBIGEO> items = null;
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                // The ordinals are resolved once before the loop; a missing column makes
                // GetOrdinal throw here.
                int id_ubigeoOrdinal = reader.GetOrdinal("id_ubigeo");
                int cod_ubigeoOrdinal = reader.GetOrdinal("cod_ubigeo");
                int nom_departamentoOrdinal = reader.GetOrdinal("nom_departamento");
                int nom_provinciaOrdinal = reader.GetOrdinal("nom_provincia");
                int nom_distritoOrdinal = reader.GetOrdinal("nom_distrito");
                // The array is sized to the full column count because GetValues copies the entire
                // row, and it is overwritten on each Read.
                object[] values = new object[reader.FieldCount];
                if (reader.RecordsAffected != 0)
                {
                    items = new List<ENT_TUBIGEO>();
                    while (reader.Read())
                    {
                        ENT_TUBIGEO item = new ENT_TUBIGEO();
                        reader.GetValues(values);
                        // A NULL id_ubigeo is stored as 0, not null, because Convert.ToInt32(null)
                        // returns 0.
                        item.id_ubigeo = new int?(Convert.IsDBNull(values[id_ubigeoOrdinal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[id_ubigeoOrdinal]));
                        item.cod_ubigeo = Convert.IsDBNull(values[cod_ubigeoOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[cod_ubigeoOrdinal]);
                        // The nom_* columns map to the t_* properties, so renaming either side
                        // means updating this mapping by hand.
                        item.t_departamento = Convert.IsDBNull(values[nom_departamentoOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[nom_departamentoOrdinal]);
                        item.t_provincia = Convert.IsDBNull(values[nom_provinciaOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[nom_provinciaOrdinal]);
                        item.t_distrito = Convert.IsDBNull(values[nom_distritoOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[nom_distritoOrdinal]);
                        items.Add(item);
                    }
                }
            }
            return items;
        }
    }
}
