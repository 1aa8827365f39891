/*
 * Fetches two book reports by calling the 5_1 and 6_1 stored procedures with filters taken from a
 * DTOInventariosyBalances, loading each result into an editable DataTable. Each call connects,
 * adds its parameters, runs the reader inside a try, stores any exception message in SqlError and
 * disconnects. Failures therefore come back as an empty or partial table. The 5_1 call takes a
 * single starting month and an account range. The 6_1 call adds an end month, a second account
 * range, a detail filter, ordering, a print date and a page-break flag.
 */
using Entidades;
using conexion;

namespace CapaAccesoDatos.Contabilidad
{
    public class DBCSunatLibros : DBCConexion
    {
        public System.Data.DataTable USP_SUNAT_LIBRO_DIARIO_5_1(DTOInventariosyBalances lp_Entidad)
        {
            var lp_tabla = new System.Data.DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_SUNAT_LIBRO_DIARIO_5_1");
                // Company and period are sent as given, with no empty-string substitution, unlike
                // the optional filters below.
                AddParametro("@LP_EMPRESA", System.Data.SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", System.Data.SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? DBCConexion.ToDBNull(null) : lp_Entidad.LP_MES_INI);
                // Currency falls back to the text "0" when empty instead of ToDBNull(null), so the
                // procedure always receives a currency value here.
                AddParametro("@LP_MONEDA",  System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA)  ? "0" : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_CUENTA_INICIAL",     System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_CUENTA_INICIAL)     ? DBCConexion.ToDBNull(null) : lp_Entidad.LP_CUENTA_INICIAL);
                AddParametro("@LP_CUENTA_FINAL",       System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_CUENTA_FINAL)       ? DBCConexion.ToDBNull(null) : lp_Entidad.LP_CUENTA_FINAL);
                // An int flag sent unchanged; zero is passed as zero, not as a missing value.
                AddParametro("@LP_SALTO_PAGINA_X_SUBDIARIO", System.Data.SqlDbType.Int, lp_Entidad.LP_SALTO_PAGINA_X_SUBDIARIO);

                try
                {
                    lp_tabla.Load(ComandoSql.ExecuteReader());
                    // Load may set columns read-only from the reader's schema. Clearing the flag
                    // lets report code edit any cell afterward.
                    for (int LI_Fila = 0; LI_Fila < lp_tabla.Columns.Count; LI_Fila++)
                        lp_tabla.Columns[LI_Fila].ReadOnly = false;
                }
                catch (System.Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return lp_tabla;
        }

        public System.Data.DataTable USP_SUNAT_LIBRO_MAYOR_6_1(DTOInventariosyBalances lp_Entidad)
        {
            var lp_tabla = new System.Data.DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_SUNAT_LIBRO_MAYOR_6_1");
                AddParametro("@LP_EMPRESA",          System.Data.SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO",          System.Data.SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI",          System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI)          ? DBCConexion.ToDBNull(null) : lp_Entidad.LP_MES_INI);
                // Month and account bounds are optional: each empty bound becomes ToDBNull(null)
                // instead of an empty string.
                AddParametro("@LP_MES_FIN",          System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN)          ? DBCConexion.ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_CUENTA_MAYOR_INI", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_CUENTA_MAYOR_INI) ? DBCConexion.ToDBNull(null) : lp_Entidad.LP_CUENTA_MAYOR_INI);
                AddParametro("@LP_CUENTA_MAYOR_FIN", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_CUENTA_MAYOR_FIN) ? DBCConexion.ToDBNull(null) : lp_Entidad.LP_CUENTA_MAYOR_FIN);
                AddParametro("@LP_CUENTA_INICIAL",   System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_CUENTA_INICIAL)   ? DBCConexion.ToDBNull(null) : lp_Entidad.LP_CUENTA_INICIAL);
                AddParametro("@LP_CUENTA_FINAL",     System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_CUENTA_FINAL)     ? DBCConexion.ToDBNull(null) : lp_Entidad.LP_CUENTA_FINAL);
                AddParametro("@LP_DETALLE",          System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_DETALLE)          ? DBCConexion.ToDBNull(null) : lp_Entidad.LP_DETALLE);
                // Same "0" fallback for currency as in the 5_1 call.
                AddParametro("@LP_MONEDA",           System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA)           ? "0" : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_ORDEN",            System.Data.SqlDbType.Int,     lp_Entidad.LP_ORDEN);
                AddParametro("@LP_FECHA_IMPRESION",  System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_IMPRESION) ? DBCConexion.ToDBNull(null) : lp_Entidad.LP_FECHA_IMPRESION);
                AddParametro("@LP_SALTO_PAGINA_X_CUENTA", System.Data.SqlDbType.Int, lp_Entidad.LP_SALTO_PAGINA_X_CUENTA);

                try
                {
                    lp_tabla.Load(ComandoSql.ExecuteReader());
                    for (int LI_Fila = 0; LI_Fila < lp_tabla.Columns.Count; LI_Fila++)
                        lp_tabla.Columns[LI_Fila].ReadOnly = false;
                }
                catch (System.Exception ex) { SqlError = ex.Message; }
                // Runs after both success and a caught exception, since the catch does not
                // rethrow.
                SqlDesconexion();
            }
            return lp_tabla;
        }
    }
}
