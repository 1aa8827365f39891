/*
 * Reads distributor sales-commission data through four stored procedures, using the connection
 * helpers inherited from DBCConexion. Each method opens with SqlConexion(false), names the
 * procedure, binds filters taken from a TrventasComisionesDistribuidoras entity, runs it and
 * closes the connection. Most filters turn a null or empty string into a database NULL through
 * ToDBNull(null). The company value and the three sales-register filters are the exceptions. Three
 * methods map each row to an entity through its reader constructor and return a BindingList, while
 * the report method loads rows into an editable DataTable. Errors are not thrown: each method
 * returns what it collected and leaves the message in SqlError.
 */
using System.ComponentModel;
using System.Data;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public class DBCTrventasComisionesDistribuidoras : conexion.DBCConexion
    {
        public BindingList<TrventasComisionesDistribuidoras> USP_TRVENTAS_COMISIONES_DISTRIBUIDORAS_CONSULTA(TrventasComisionesDistribuidoras lstParametros)
        {
            // Created before connecting, so the caller gets an empty list rather than null when
            // the connection does not open or the procedure throws.
            BindingList<TrventasComisionesDistribuidoras> m_lstTrventasComisionesDistribuidoras = [];
            TrventasComisionesDistribuidoras? TrventasComisionesDistribuidoras = null;

            if (SqlConexion(false))
            {
                AddStore("USP_TRVENTAS_COMISIONES_DISTRIBUIDORAS_CONSULTA");
                // A null or empty filter is sent as NULL instead of an empty string. With LP_MES
                // set to "" the procedure receives NULL for @LP_MES.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_EMPRESA) ? ToDBNull(null) : lstParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_PERIODO) ? ToDBNull(null) : lstParametros.LP_PERIODO);
                AddParametro("@LP_TIPO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_TIPO) ? ToDBNull(null) : lstParametros.LP_TIPO);
                AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_MES) ? ToDBNull(null) : lstParametros.LP_MES);
                AddParametro("@LP_NUMERO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_NUMERO) ? ToDBNull(null) : lstParametros.LP_NUMERO);
                AddParametro("@LP_FECHAINI", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_FECHAINI) ? ToDBNull(null) : lstParametros.LP_FECHAINI);
                AddParametro("@LP_FECHAFIN", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_FECHAFIN) ? ToDBNull(null) : lstParametros.LP_FECHAFIN);
                
                try
                {
                    var reader = ComandoSql.ExecuteReader();

                    if (reader.HasRows)
                        while (reader.Read())
                        {
                            // The column-to-property mapping lives in the entity's reader
                            // constructor, not here; one entity is added per row read.
                            TrventasComisionesDistribuidoras = new TrventasComisionesDistribuidoras(reader);
                            m_lstTrventasComisionesDistribuidoras.Add(TrventasComisionesDistribuidoras);
                        }

                    reader.Close();
                }
                catch (Exception ex)
                {
                    // Only the message is kept. If reading fails part-way, the rows already added
                    // are still returned, so the caller must check SqlError to tell a failure from
                    // an empty or short result.
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return m_lstTrventasComisionesDistribuidoras;
        }

        public BindingList<DTOSgvDistribuidores> USP_GENERA_DATA_RVENTAS_COMISIONES_DISTRIBUIDORAS(TrventasComisionesDistribuidoras lp_Entidad)
        {
            BindingList<DTOSgvDistribuidores> m_lst = [];
            DTOSgvDistribuidores? objeto = null;

            if (SqlConexion(false))
            {
                AddStore("USP_GENERA_DATA_RVENTAS_COMISIONES_DISTRIBUIDORAS");
                // An empty company falls back to GlobalesVariables.company instead of NULL.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_EMPRESA) ? GlobalesVariables.company : lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_ID_DISTRIBUIDORA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_DISTRIBUIDORA) ? ToDBNull(null) : lp_Entidad.LP_ID_DISTRIBUIDORA);
                AddParametro("@LP_C_DISTRIBUIDOR", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_DISTRIBUIDOR) ? ToDBNull(null) : lp_Entidad.LP_C_DISTRIBUIDOR);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull(null) : lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES) ? ToDBNull(null) : lp_Entidad.LP_MES);
                AddParametro("@LP_RUC_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RUC_LIKE) ? ToDBNull(null) : lp_Entidad.LP_RUC_LIKE);
                AddParametro("@LP_RAZON_SOCIAL_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RAZON_SOCIAL_LIKE) ? ToDBNull(null) : lp_Entidad.LP_RAZON_SOCIAL_LIKE);
                // These three filters send the literal "zzzz" when empty, so the procedure never
                // receives NULL for them, unlike the other filters in this method.
                AddParametro("@LP_RVENTAS_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RVENTAS_PERIODO) ? "zzzz" : lp_Entidad.LP_RVENTAS_PERIODO);
                AddParametro("@LP_RVENTAS_TIPO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RVENTAS_TIPO) ? "zzzz" : lp_Entidad.LP_RVENTAS_TIPO);
                AddParametro("@LP_RVENTAS_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RVENTAS_REGISTRO) ? "zzzz" : lp_Entidad.LP_RVENTAS_REGISTRO);
                // The two RUC bounds are independent, and either one can reach the procedure as
                // NULL while the other holds a value.
                AddParametro("@LP_RUC_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RUC_INI) ? ToDBNull(null) : lp_Entidad.LP_RUC_INI);
                AddParametro("@LP_RUC_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RUC_FIN) ? ToDBNull(null) : lp_Entidad.LP_RUC_FIN);

                try
                {
                    var reader = ComandoSql.ExecuteReader();

                    if (reader.HasRows)
                        while (reader.Read())
                        {
                            objeto = new DTOSgvDistribuidores(reader);
                            m_lst.Add(objeto);
                        }

                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return m_lst;
        }

        public BindingList<UspDataRventasListaDistribuidoras> USP_DATA_RVENTAS_LISTA_DISTRIBUIDORAS(TrventasComisionesDistribuidoras lp_Entidad)
        {
            BindingList<UspDataRventasListaDistribuidoras> m_lst = [];
            UspDataRventasListaDistribuidoras? objeto = null;

            if (SqlConexion(false))
            {
                // No company parameter is sent here. Only period and distributor filters are
                // bound, each as NULL when empty.
                AddStore("USP_DATA_RVENTAS_LISTA_DISTRIBUIDORAS");
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull(null) : lp_Entidad.LP_PERIODO);
                AddParametro("@LP_ID_DISTRIBUIDORA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_DISTRIBUIDORA) ? ToDBNull(null) : lp_Entidad.LP_ID_DISTRIBUIDORA);
                AddParametro("@LP_C_DISTRIBUIDOR", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_DISTRIBUIDOR) ? ToDBNull(null) : lp_Entidad.LP_C_DISTRIBUIDOR);
                AddParametro("@LP_LIKE_DISTRIBUIDOR", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_LIKE_DISTRIBUIDOR) ? ToDBNull(null) : lp_Entidad.LP_LIKE_DISTRIBUIDOR);

                try
                {
                    var reader = ComandoSql.ExecuteReader();

                    if (reader.HasRows)
                        while (reader.Read())
                        {
                            objeto = new UspDataRventasListaDistribuidoras(reader);
                            m_lst.Add(objeto);
                        }

                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

             return m_lst;
        }
        public DataTable USP_REPORTE_SGVENTAS_DISTRIBUIDORAS_FACTURADO(TrventasComisionesDistribuidoras lp_Entidad)
        {
            // Returned with no columns and no rows when the connection does not open.
            DataTable m_lst = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_SGVENTAS_DISTRIBUIDORAS_FACTURADO");
                // The company is bound as given, without the empty-to-NULL mapping used for the
                // filters below it.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_ID_DISTRIBUIDORA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_DISTRIBUIDORA) ? ToDBNull(null) : lp_Entidad.LP_ID_DISTRIBUIDORA);
                AddParametro("@LP_C_DISTRIBUIDOR", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_DISTRIBUIDOR) ? ToDBNull(null) : lp_Entidad.LP_C_DISTRIBUIDOR);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull(null) : lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_RUC_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RUC_LIKE) ? ToDBNull(null) : lp_Entidad.LP_RUC_LIKE);
                AddParametro("@LP_RUC_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RUC_INI) ? ToDBNull(null) : lp_Entidad.LP_RUC_INI);
                AddParametro("@LP_RUC_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RUC_FIN) ? ToDBNull(null) : lp_Entidad.LP_RUC_FIN);
                AddParametro("@LP_RAZON_SOCIAL_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RAZON_SOCIAL_LIKE) ? ToDBNull(null) : lp_Entidad.LP_RAZON_SOCIAL_LIKE);
                // LP_ESTADO, LP_MODALIDAD, LP_PDCTOFINAN_1 and LP_PORC_IGV go straight from the
                // entity as Int and Decimal, with no check or default.
                AddParametro("@LP_ESTADO", SqlDbType.Int, lp_Entidad.LP_ESTADO);
                AddParametro("@LP_MODALIDAD", SqlDbType.Int, lp_Entidad.LP_MODALIDAD);
                AddParametro("@LP_PDCTOFINAN_1", SqlDbType.Decimal, lp_Entidad.LP_PDCTOFINAN_1);
                AddParametro("@LP_PORC_IGV", SqlDbType.Decimal, lp_Entidad.LP_PORC_IGV);
                try
                {
                    // DataTable.Load builds the columns from the reader's schema and can carry
                    // read-only flags over from it. The loop then clears ReadOnly on every column,
                    // so callers can edit any cell of the returned table.
                    m_lst.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < m_lst.Columns.Count; i++)
                        m_lst.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // The table is still returned after a failure, so SqlError is the only sign
                    // that the load did not finish.
                    SqlError = ex.Message;
                }

                // Runs whether or not the load threw, because the catch does not rethrow.
                SqlDesconexion();
            }

            return m_lst;
        }
    }
}
