/*
 * Runs USP_AUDITORIA_ESTADO_CTA_CTE for a company and returns its result set as a DataTable in
 * which every column can be edited. The optional text filters go as DBNull when null or empty,
 * while the company code and the two integer switches are always sent as given. If SqlConexion
 * fails, the table comes back empty with no columns. If the procedure throws, the exception is not
 * rethrown and its message goes to SqlError, so an empty table does not show whether the search
 * failed or simply matched nothing.
 */
using Microsoft.Data.SqlClient;
using System;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        public DataTable USP_AUDITORIA_ESTADO_CTA_CTE(string LP_EMPRESA, string LP_ID_DETALLE, string LP_NUM_DOCU_LIKE, int LP_SALDOS, int LP_MODO_ANALISIS, string LP_FECHAIMPRESION, string LP_CODDOCU, string LP_NUMDOCU, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_C_DETALLE_CTACTE_DESDE, string LP_C_DETALLE_CTACTE_HASTA, string LP_C_DETALLE_RELACION, string LP_ID_GRUPO_CUENTAS)
        {
            DataTable dtTable = new DataTable();
            if (SqlConexion(false))
            {
                this.AddStore("USP_AUDITORIA_ESTADO_CTA_CTE");
                this.AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                // Only null and "" become DBNull; a blank such as "  " is not empty, so it reaches
                // the procedure as a real filter value.
                this.AddParametro("@LP_ID_DETALLE", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_DETALLE) ? ToDBNull() : LP_ID_DETALLE);
                this.AddParametro("@LP_NUM_DOCU_LIKE", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUM_DOCU_LIKE) ? ToDBNull() : LP_NUM_DOCU_LIKE);
                // Both integer switches have no null option: 0 is passed as 0 and is not treated
                // as a missing filter.
                this.AddParametro("@LP_SALDOS", System.Data.SqlDbType.Int, LP_SALDOS);
                this.AddParametro("@LP_MODO_ANALISIS", System.Data.SqlDbType.Int, LP_MODO_ANALISIS);
                this.AddParametro("@LP_FECHAIMPRESION", System.Data.SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAIMPRESION) ? ToDBNull() : LP_FECHAIMPRESION);
                this.AddParametro("@LP_CODDOCU", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODDOCU) ? ToDBNull() : LP_CODDOCU);
                this.AddParametro("@LP_NUMDOCU", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMDOCU) ? ToDBNull() : LP_NUMDOCU);

                this.AddParametro("@LP_CUENTA_INI", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull() : LP_CUENTA_INI);
                this.AddParametro("@LP_CUENTA_FIN", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull() : LP_CUENTA_FIN);
                this.AddParametro("@LP_C_DETALLE_CTACTE_DESDE", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_DETALLE_CTACTE_DESDE) ? ToDBNull() : LP_C_DETALLE_CTACTE_DESDE);
                this.AddParametro("@LP_C_DETALLE_CTACTE_HASTA", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_DETALLE_CTACTE_HASTA) ? ToDBNull() : LP_C_DETALLE_CTACTE_HASTA);
                this.AddParametro("@LP_C_DETALLE_RELACION", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_DETALLE_RELACION) ? ToDBNull() : LP_C_DETALLE_RELACION);
                this.AddParametro("@LP_ID_GRUPO_CUENTAS", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_GRUPO_CUENTAS) ? ToDBNull() : LP_ID_GRUPO_CUENTAS);


                try
                {
                    // DataTable.Load can mark columns read-only from the reader's schema, and
                    // clearing ReadOnly on every column lets callers edit any cell of the returned
                    // table.
                    dtTable.Load(this.ComandoSql.ExecuteReader());
                    for (int i = 0; i < dtTable.Columns.Count; i++)
                        dtTable.Columns[i].ReadOnly = false;

                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;

                }
                // Runs after a successful load and after a caught error, but is skipped when
                // SqlConexion returned false, because it sits inside that branch.
                this.SqlDesconexion();
            }
            return dtTable;
        }
    }
}
