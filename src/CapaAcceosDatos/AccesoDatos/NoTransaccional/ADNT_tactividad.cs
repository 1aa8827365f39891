/*
 * Runs planillas.SPU_LISTAR_tactividad, a procedure qualified with its schema, and maps every
 * result row into an ENT_tactividad. Nine optional filters are sent as typed parameters, with
 * null, 0 or empty input turned into SQL NULL. The result set carries more columns than there are
 * filters, such as act_nombre, c_ctacte, t_razon_social and the tar_ and tac_ code and name pairs.
 * These are copied into the entity, but the method cannot filter by them. Column positions are
 * looked up by name once, and each row is then copied through one reused object buffer.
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
    public class ADNT_tactividad : IADNT_tactividad<ENT_tactividad>
    {
        /// <summary>
        /// The id filters are int?, the text filters are strings, and each is checked
        /// independently, so any mix of them may be given; passing nothing sends NULL for all nine
        /// parameters.
        /// </summary>
        public List<ENT_tactividad> getListartactividad(int? pInttav_id, String pStrtav_empresa, String pStrtav_codigo, String pStrtav_nombre, String pStrtav_tipoactividad, int? pInttav_identidad, int? pInttav_idestablecimiento, int? pInttav_idarea, int? pInttav_idubicación)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection is opened before the command is built, and the `using` declaration
            // keeps it open until the method returns, which covers the whole reader loop.
            con.Open();
            SqlCommand Cmd = new SqlCommand();
            //Operaciones
            List<ENT_tactividad> lista = null;

            Cmd.Connection = con;
            Cmd.CommandType = CommandType.StoredProcedure;
            // Unlike the other listing procedures, this name carries the planillas schema prefix,
            // so it resolves only in that schema.
            Cmd.CommandText = "planillas.SPU_LISTAR_tactividad"; /* SP OPERACIONES CRUD EN TABLAS METODO LISTAR */
            // A value of 0 is treated the same as null and sent as DBNull, so a caller cannot
            // filter on a real id of 0.
            Cmd.Parameters.Add(new SqlParameter("@ptav_id", SqlDbType.Int)).Value = ((pInttav_id == null) || (pInttav_id == 0)) ? (object)DBNull.Value : pInttav_id;
            // An empty string is sent as NULL just like null, while a string made only of spaces
            // is sent as it is.
            Cmd.Parameters.Add(new SqlParameter("@ptav_empresa", SqlDbType.VarChar)).Value = ((pStrtav_empresa == null) || (pStrtav_empresa == "")) ? (object)DBNull.Value : pStrtav_empresa;
            Cmd.Parameters.Add(new SqlParameter("@ptav_codigo", SqlDbType.VarChar)).Value = ((pStrtav_codigo == null) || (pStrtav_codigo == "")) ? (object)DBNull.Value : pStrtav_codigo;
            Cmd.Parameters.Add(new SqlParameter("@ptav_nombre", SqlDbType.VarChar)).Value = ((pStrtav_nombre == null) || (pStrtav_nombre == "")) ? (object)DBNull.Value : pStrtav_nombre;
            Cmd.Parameters.Add(new SqlParameter("@ptav_tipoactividad", SqlDbType.VarChar)).Value = ((pStrtav_tipoactividad == null) || (pStrtav_tipoactividad == "")) ? (object)DBNull.Value : pStrtav_tipoactividad;
            Cmd.Parameters.Add(new SqlParameter("@ptav_identidad", SqlDbType.Int)).Value = ((pInttav_identidad == null) || (pInttav_identidad == 0)) ? (object)DBNull.Value : pInttav_identidad;
            Cmd.Parameters.Add(new SqlParameter("@ptav_idestablecimiento", SqlDbType.Int)).Value = ((pInttav_idestablecimiento == null) || (pInttav_idestablecimiento == 0)) ? (object)DBNull.Value : pInttav_idestablecimiento;
            Cmd.Parameters.Add(new SqlParameter("@ptav_idarea", SqlDbType.Int)).Value = ((pInttav_idarea == null) || (pInttav_idarea == 0)) ? (object)DBNull.Value : pInttav_idarea;
            // The parameter name contains an accented character and must match the procedure's
            // declaration exactly.
            Cmd.Parameters.Add(new SqlParameter("@ptav_idubicación", SqlDbType.Int)).Value = ((pInttav_idubicación == null) || (pInttav_idubicación == 0)) ? (object)DBNull.Value : pInttav_idubicación;
            using (SqlDataReader reader = Cmd.ExecuteReader())
            {
                // Twenty ordinals are resolved here, one per field copied below; any name that is
                // absent from the result set throws before the first row is read.
                int readertav_id = reader.GetOrdinal("tav_id");
                int readertav_empresa = reader.GetOrdinal("tav_empresa");
                int readertav_codigo = reader.GetOrdinal("tav_codigo");
                int readertav_nombre = reader.GetOrdinal("tav_nombre");
                int readertav_tipoactividad = reader.GetOrdinal("tav_tipoactividad");
                int readeract_nombre = reader.GetOrdinal("act_nombre");
                int readertav_precioempresa = reader.GetOrdinal("tav_precioempresa");
                int readertav_preciocliente = reader.GetOrdinal("tav_preciocliente");
                int readertav_identidad = reader.GetOrdinal("tav_identidad");
                int readerc_ctacte = reader.GetOrdinal("c_ctacte");
                int readert_razon_social = reader.GetOrdinal("t_razon_social");
                int readertav_idestablecimiento = reader.GetOrdinal("tav_idestablecimiento");
                int readerc_ctacte_establecimiento = reader.GetOrdinal("c_ctacte_establecimiento");
                int readert_ctacte_establecimiento = reader.GetOrdinal("t_ctacte_establecimiento");
                int readertav_idarea = reader.GetOrdinal("tav_idarea");
                int readertar_codigo = reader.GetOrdinal("tar_codigo");
                int readertar_nombre = reader.GetOrdinal("tar_nombre");
                // This column name also contains the accented character, so it must match the
                // result set exactly.
                int readertav_idubicación = reader.GetOrdinal("tav_idubicación");
                int readertac_codigo = reader.GetOrdinal("tac_codigo");
                int readertac_nombre = reader.GetOrdinal("tac_nombre");
                // The buffer is sized to the reader's full column count, so the procedure may
                // return extra columns that are simply ignored.
                object[] objetolectura = new object[reader.FieldCount];
                // When RecordsAffected is 0, the method returns null rather than creating a list;
                // otherwise it returns a list, which is empty if no rows come back.
                if (reader.RecordsAffected != 0)
                {
                    lista = new List<ENT_tactividad>();
                    while (reader.Read())
                    {
                        ENT_tactividad reg = new ENT_tactividad();
                        // GetValues overwrites the shared buffer for each row, and every field is
                        // copied out into a new entity before the next Read.
                        reader.GetValues(objetolectura);
                        // A NULL integer column becomes 0, because Convert.ToInt32(null) resolves
                        // to the string overload, which returns 0.
                        reg.tav_id = Convert.IsDBNull(objetolectura[readertav_id]) ? Convert.ToInt32(null) : Convert.ToInt32(objetolectura[readertav_id]);
                        reg.tav_empresa = Convert.IsDBNull(objetolectura[readertav_empresa]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readertav_empresa]);
                        reg.tav_codigo = Convert.IsDBNull(objetolectura[readertav_codigo]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readertav_codigo]);
                        reg.tav_nombre = Convert.IsDBNull(objetolectura[readertav_nombre]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readertav_nombre]);
                        reg.tav_tipoactividad = Convert.IsDBNull(objetolectura[readertav_tipoactividad]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readertav_tipoactividad]);
                        reg.act_nombre = Convert.IsDBNull(objetolectura[readeract_nombre]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readeract_nombre]);
                        // NULL prices become 0m in the same way, so a missing price cannot be told
                        // apart from a real zero price.
                        reg.tav_precioempresa = Convert.IsDBNull(objetolectura[readertav_precioempresa]) ? Convert.ToDecimal(null) : Convert.ToDecimal(objetolectura[readertav_precioempresa]);
                        reg.tav_preciocliente = Convert.IsDBNull(objetolectura[readertav_preciocliente]) ? Convert.ToDecimal(null) : Convert.ToDecimal(objetolectura[readertav_preciocliente]);
                        reg.tav_identidad = Convert.IsDBNull(objetolectura[readertav_identidad]) ? Convert.ToInt32(null) : Convert.ToInt32(objetolectura[readertav_identidad]);
                        reg.c_ctacte = Convert.IsDBNull(objetolectura[readerc_ctacte]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readerc_ctacte]);
                        reg.t_razon_social = Convert.IsDBNull(objetolectura[readert_razon_social]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readert_razon_social]);
                        reg.tav_idestablecimiento = Convert.IsDBNull(objetolectura[readertav_idestablecimiento]) ? Convert.ToInt32(null) : Convert.ToInt32(objetolectura[readertav_idestablecimiento]);
                        reg.c_ctacte_establecimiento = Convert.IsDBNull(objetolectura[readerc_ctacte_establecimiento]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readerc_ctacte_establecimiento]);
                        reg.t_ctacte_establecimiento = Convert.IsDBNull(objetolectura[readert_ctacte_establecimiento]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readert_ctacte_establecimiento]);
                        reg.tav_idarea = Convert.IsDBNull(objetolectura[readertav_idarea]) ? Convert.ToInt32(null) : Convert.ToInt32(objetolectura[readertav_idarea]);
                        reg.tar_codigo = Convert.IsDBNull(objetolectura[readertar_codigo]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readertar_codigo]);
                        reg.tar_nombre = Convert.IsDBNull(objetolectura[readertar_nombre]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readertar_nombre]);
                        reg.tav_idubicación = Convert.IsDBNull(objetolectura[readertav_idubicación]) ? Convert.ToInt32(null) : Convert.ToInt32(objetolectura[readertav_idubicación]);
                        reg.tac_codigo = Convert.IsDBNull(objetolectura[readertac_codigo]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readertac_codigo]);
                        reg.tac_nombre = Convert.IsDBNull(objetolectura[readertac_nombre]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readertac_nombre]);
                        lista.Add(reg);
                    }
                }
            }
            // The result may be null, empty, or filled, depending on RecordsAffected and how many
            // rows come back.
            return lista;
        }
    }
}
