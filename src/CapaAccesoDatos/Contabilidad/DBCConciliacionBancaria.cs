/*
 * Fills a bank reconciliation report by calling a stored procedure through the inherited
 * connection helpers: open the connection, name the procedure, add the filters, read the rows,
 * then disconnect.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using static conexion.DBCConexion;

namespace CapaAccesoDatos.Contabilidad
{
    public class DBCConciliacionBancaria : conexion.DBCConexion
    {
        public DataTable USP_REPORTECONCILIACIONBANCARIA(Entidades.DTOConciliacionBancaria lp_Entidad)
        {
            DataTable tbl = new DataTable();
            // If the connection fails to open, an empty table with no columns is returned and no
            // procedure runs.
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTECONCILIACIONBANCARIA");
                AddParametro("@LP_EMPRESA",           SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO",           SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                // Null or empty optional text filters are sent as database null rather than as
                // empty strings.
                AddParametro("@LP_MES",               SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES)               ? ToDBNull(null) : lp_Entidad.LP_MES);
                AddParametro("@LP_CUENTA_INI",        SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_CUENTA_INI)        ? ToDBNull(null) : lp_Entidad.LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN",        SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_CUENTA_FIN)        ? ToDBNull(null) : lp_Entidad.LP_CUENTA_FIN);
                AddParametro("@LP_MONEDA",            SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA)            ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                // Integer fields are always sent as given, with no null substitution.
                AddParametro("@LP_ORDEN",             SqlDbType.Int,     lp_Entidad.LP_ORDEN);
                AddParametro("@LP_ESTADO",            SqlDbType.Int,     lp_Entidad.LP_ESTADO);
                AddParametro("@LP_FECHA_IMPRESION",   SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_IMPRESION)   ? ToDBNull(null) : lp_Entidad.LP_FECHA_IMPRESION);
                AddParametro("@FLAG_CONCILIADOS",       SqlDbType.Int, lp_Entidad.FLAG_CONCILIADOS);
                try
                {
                    tbl.Load(ComandoSql.ExecuteReader());
                    // Clearing ReadOnly on every loaded column lets callers edit values in the
                    // returned table.
                    for (int i = 0; i < tbl.Columns.Count; i++)
                        tbl.Columns[i].ReadOnly = false;
                }
                catch (Exception e)
                {
                    // The exception is not rethrown, so callers must check SqlError to tell a
                    // failure from an empty result.
                    SqlError = e.Message.ToString();
                }
                // This runs after both a successful load and a caught error.
                SqlDesconexion();
            }
            return tbl;
        }
    }
}
