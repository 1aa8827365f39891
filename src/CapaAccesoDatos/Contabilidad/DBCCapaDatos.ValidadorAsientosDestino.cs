/*
 * Runs USP_VALIDADOR_ASIENTOS_CUENTAS_DESTINO for a company and period and returns its rows as an
 * editable DataTable. Only the month is optional: null or "" sends DBNull, while company and
 * period go as given. Exceptions are not rethrown, and their message is stored in SqlError.
 */
using Microsoft.Data.SqlClient;
using System;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        public DataTable USP_VALIDADOR_ASIENTOS_CUENTAS_DESTINO(String LP_EMPRESA, String LP_PERIODO, String LP_MES)
        {
            DataTable dtTable = new DataTable();
            if (SqlConexion(false))
            {
                this.AddStore("USP_VALIDADOR_ASIENTOS_CUENTAS_DESTINO");
                this.AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", System.Data.SqlDbType.Char, LP_PERIODO);
                // Example: a value such as "03" limits the call to that month, while "" is sent as
                // DBNull, leaving the procedure to decide what a null month means.
                this.AddParametro("@LP_MES", System.Data.SqlDbType.Char, string.IsNullOrEmpty(LP_MES) ? ToDBNull() : LP_MES);
                try
                {
                    dtTable.Load(this.ComandoSql.ExecuteReader());
                    for (int i = 0; i < dtTable.Columns.Count; i++)
                        dtTable.Columns[i].ReadOnly = false;

                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;

                }
                this.SqlDesconexion();
            }
            return dtTable;

        }

    }    
}
