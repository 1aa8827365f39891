/*
 * Manages bank records through stored procedures. It offers a filtered lookup that turns rows into
 * DtoTbanco objects, batch update and delete over a BindingList, a query for the highest code, and
 * a lookup returned as a DataTable. Every method opens its own connection, stores any exception
 * message in SqlError instead of throwing, and disconnects before returning. The update and delete
 * methods open with SqlConexion(true) and report success as a bool. The read methods open with
 * SqlConexion(false) and return an empty result on failure.
 */
using System;
using System.ComponentModel;
using System.Data;
using conexion;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public class DBCTbanco : DBCConexion
    {
        public BindingList<DtoTbanco> USP_TBANCO_CONSULTA(
            string id_codigo,
            string codigo,
            string nombre,
            int    norden,
            int    ver_blanco)
        {
            // Returned empty when the connection fails, the query throws or no rows match.
            var lstBancos = new BindingList<DtoTbanco>();
            DtoTbanco registro = null;

            if (SqlConexion(false))
            {
                AddStore("USP_TBANCO_CONSULTA");
                AddParametro("@id_codigo", SqlDbType.VarChar, string.IsNullOrEmpty(id_codigo) ? ToDBNull(null) : id_codigo);
                AddParametro("@codigo",    SqlDbType.VarChar, string.IsNullOrEmpty(codigo)    ? ToDBNull(null) : codigo);
                AddParametro("@nombre",    SqlDbType.VarChar, string.IsNullOrEmpty(nombre)    ? ToDBNull(null) : nombre);
                // The two int arguments are sent as given; only the three strings get the
                // empty-to-ToDBNull(null) substitution.
                AddParametro("@norden",    SqlDbType.Int,     norden);
                AddParametro("@ver_blanco",SqlDbType.Int,     ver_blanco);

                try
                {
                    using var reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // Each row is built by passing the reader, positioned on that row, to
                            // the DtoTbanco constructor.
                            registro = new DtoTbanco(reader);
                            lstBancos.Add(registro);
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return lstBancos;
        }

        public bool USP_TBANCO_UPDATE(BindingList<DtoTbanco> lstCabecera)
        {
            // Stays 0 unless the connection fails or a row's call throws; the bool result is just
            // this flag.
            int lnError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    // Rows run in list order. An exception stops the loop at the failing row, and
                    // calls already made for earlier rows are not undone here. An empty list makes
                    // no calls and returns true.
                    for (int li = 0; li < lstCabecera.Count; li++)
                    {
                        // The procedure and its five parameters are set again for every row.
                        AddStore("USP_TBANCO_UPDATE");
                        AddParametro("@id_banco",    SqlDbType.Int,     lstCabecera[li].id_banco);
                        AddParametro("@c_banco",     SqlDbType.VarChar, lstCabecera[li].c_banco);
                        AddParametro("@t_banco",     SqlDbType.VarChar, lstCabecera[li].t_banco);
                        AddParametro("@t_abreviatura",SqlDbType.VarChar, lstCabecera[li].t_abreviatura);
                        AddParametro("@id_sunat_banco", SqlDbType.Int,  lstCabecera[li].id_sunat_banco);

                        ComandoSql.ExecuteNonQuery();
                        // Clearing after each execution keeps the next row's parameters from
                        // piling onto this one's.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    lnError  = 1;
                }

                SqlDesconexion();
            }
            else lnError = 1;

            return lnError == 0;
        }

        public bool USP_TBANCO_DELETE(BindingList<DtoTbanco> lstCabecera)
        {
            int lnError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    // Same per-row pattern as the update: only id_banco is sent, and a throw stops
                    // the loop with earlier deletes already executed.
                    for (int li = 0; li < lstCabecera.Count; li++)
                    {
                        AddStore("USP_TBANCO_DELETE");
                        AddParametro("@id_banco", SqlDbType.Int, lstCabecera[li].id_banco);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    lnError  = 1;
                }

                SqlDesconexion();
            }
            else lnError = 1;

            return lnError == 0;
        }

        public string UFC_TBANCO_MAXIMO_CODIGO()
        {
            string lcDato = string.Empty;

            if (SqlConexion(false))
            {
                AddStore("UFC_TBANCO_MAXIMO_CODIGO");
                try
                {
                    using var reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        // Only the first row is read; break leaves the loop after one value.
                        while (reader.Read())
                        {
                            // Convert.ToString turns a database null into an empty string, so a
                            // null maximum looks the same as no rows or an error.
                            lcDato = Convert.ToString(reader["MAXIMO_NUMERO"]);
                            break;
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return lcDato;
        }

        public DataTable USP_IR_TBANCO(string LP_CODIGO, string LP_ID_CODIGO)
        {
            var lp_tabla = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_IR_TBANCO");
                AddParametro("@LP_CODIGO",    SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO)    ? ToDBNull(null) : LP_CODIGO);
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CODIGO) ? ToDBNull(null) : LP_ID_CODIGO);

                try
                {
                    lp_tabla.Load(ComandoSql.ExecuteReader());
                    for (int LI_Fila = 0; LI_Fila < lp_tabla.Columns.Count; LI_Fila++)
                    {
                        // Load may leave columns read-only from the schema; this lets callers edit
                        // the returned rows.
                        lp_tabla.Columns[LI_Fila].ReadOnly = false;
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return lp_tabla;
        }
    }
}
