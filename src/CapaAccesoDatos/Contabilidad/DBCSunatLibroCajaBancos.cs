/*
 * Runs one of two report stored procedures for the cash and bank book, one for cash and one for
 * current account, and returns each result as an editable DataTable. Both methods follow the same
 * shape: open the connection, register the procedure and its parameters, load the reader, unlock
 * the columns, record any error in SqlError, then disconnect. A failed connection or query gives
 * back an empty or partly filled table rather than an exception. Callers must therefore read
 * SqlError to tell a failure from an empty report.
 */
using Entidades;
using conexion;

namespace CapaAccesoDatos.Contabilidad
{
    public class DBCSunatLibroCajaBancos : DBCConexion
    {
        // Efectivo -> USP_REPORTE_LIBRO_CAJA_BANCOS_SUNAT_EFECTIVO
        public System.Data.DataTable USP_REPORTE_LIBRO_CAJA_BANCOS_SUNAT_EFECTIVO(string lpEmpresa, DTOSunatLibroCajaBancos lpParametros)
        {
            // Created before connecting so the method returns an empty table, not null, when
            // SqlConexion reports failure.
            var lp_tabla = new System.Data.DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_LIBRO_CAJA_BANCOS_SUNAT_EFECTIVO");
                AddParametro("@LP_EMPRESA", System.Data.SqlDbType.VarChar, lpEmpresa);
                // Empty or null strings are replaced with ToDBNull(null) rather than sent as text.
                // LP_ORDEN below is an int and is sent as given.
                AddParametro("@LP_PERIODO", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lpParametros.LP_PERIODO) ? DBCConexion.ToDBNull(null) : lpParametros.LP_PERIODO);
                AddParametro("@LP_MES",     System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lpParametros.LP_MES)     ? DBCConexion.ToDBNull(null) : lpParametros.LP_MES);
                AddParametro("@LP_ORDEN",   System.Data.SqlDbType.Int,     lpParametros.LP_ORDEN);
                AddParametro("@LP_MONEDA",  System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lpParametros.LP_MONEDA)   ? DBCConexion.ToDBNull(null) : lpParametros.LP_MONEDA);
                AddParametro("@LP_FECHA_IMPRESION", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lpParametros.LP_FECHA_IMPRESION) ? DBCConexion.ToDBNull(null) : lpParametros.LP_FECHA_IMPRESION);

                try
                {
                    lp_tabla.Load(ComandoSql.ExecuteReader());
                    // DataTable.Load can mark columns read-only from the reader's schema. Clearing
                    // the flag lets callers write into any cell of the result.
                    for (int LI_Fila = 0; LI_Fila < lp_tabla.Columns.Count; LI_Fila++)
                        lp_tabla.Columns[LI_Fila].ReadOnly = false;
                }
                catch (System.Exception ex) { SqlError = ex.Message; }
                // Reached whether or not the query threw, because the catch above swallows the
                // exception.
                SqlDesconexion();
            }
            return lp_tabla;
        }

        // Cuenta Corriente -> USP_REPORTE_LIBRO_CAJA_BANCOS_SUNAT_CTACTE
        public System.Data.DataTable USP_REPORTE_LIBRO_CAJA_BANCOS_SUNAT_CTACTE(string lpEmpresa, DTOSunatLibroCajaBancos lpParametros)
        {
            var lp_tabla = new System.Data.DataTable();
            if (SqlConexion(false))
            {
                // Same parameter list and handling as the cash method; only the procedure name
                // differs.
                AddStore("USP_REPORTE_LIBRO_CAJA_BANCOS_SUNAT_CTACTE");
                AddParametro("@LP_EMPRESA", System.Data.SqlDbType.VarChar, lpEmpresa);
                AddParametro("@LP_PERIODO", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lpParametros.LP_PERIODO) ? DBCConexion.ToDBNull(null) : lpParametros.LP_PERIODO);
                AddParametro("@LP_MES",     System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lpParametros.LP_MES)     ? DBCConexion.ToDBNull(null) : lpParametros.LP_MES);
                AddParametro("@LP_ORDEN",   System.Data.SqlDbType.Int,     lpParametros.LP_ORDEN);
                AddParametro("@LP_MONEDA",  System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lpParametros.LP_MONEDA)   ? DBCConexion.ToDBNull(null) : lpParametros.LP_MONEDA);
                AddParametro("@LP_FECHA_IMPRESION", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lpParametros.LP_FECHA_IMPRESION) ? DBCConexion.ToDBNull(null) : lpParametros.LP_FECHA_IMPRESION);

                try
                {
                    lp_tabla.Load(ComandoSql.ExecuteReader());
                    for (int LI_Fila = 0; LI_Fila < lp_tabla.Columns.Count; LI_Fila++)
                        lp_tabla.Columns[LI_Fila].ReadOnly = false;
                }
                catch (System.Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return lp_tabla;
        }
    }
}
