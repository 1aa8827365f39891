/*
 * Wraps the USP_BUSQUEDA_CHEQUES search. It opens a connection, binds the company and period as
 * Char values and adds five optional filters, then loads the reader into a DataTable and
 * disconnects. Errors are caught and recorded in SqlError and are not thrown, so a caller gets an
 * empty table both when nothing matches and when the query fails.
 */
using Microsoft.Data.SqlClient;
using System;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Searches cheques for a company and period. The date bounds, cheque number pattern,
        /// beneficiary and sub-journal are optional and go as DBNull when null or "". Dates pass
        /// as text, so their format is up to the caller.
        /// </summary>
        public DataTable USP_BUSQUEDA_CHEQUES(string LP_CCIA, string LP_PERIODO, string LP_FECHA_INI, string LP_FECHA_FIN, string LP_NRO_CHEQUELIKE, string LP_NOMBRE_BENEFICIARIO, string LP_IDSUBDIARIO)
        {
            DataTable dtTable = new DataTable();
            if (SqlConexion(false))
            {
                this.AddStore("USP_BUSQUEDA_CHEQUES");
                // Company and period are bound without a null check, unlike the filters below, so
                // whatever the caller passes goes straight to the procedure.
                this.AddParametro("@LP_CCIA", System.Data.SqlDbType.Char, LP_CCIA);
                this.AddParametro("@LP_PERIODO", System.Data.SqlDbType.Char, LP_PERIODO);
                this.AddParametro("@LP_FECHA_INI", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull() : LP_FECHA_INI);
                this.AddParametro("@LP_FECHA_FIN", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull() : LP_FECHA_FIN);
                this.AddParametro("@LP_NRO_CHEQUELIKE", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_NRO_CHEQUELIKE) ? ToDBNull() : LP_NRO_CHEQUELIKE);
                this.AddParametro("@LP_NOMBRE_BENEFICIARIO", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_NOMBRE_BENEFICIARIO) ? ToDBNull() : LP_NOMBRE_BENEFICIARIO);
                this.AddParametro("@LP_IDSUBDIARIO", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_IDSUBDIARIO) ? ToDBNull() : LP_IDSUBDIARIO);



                try
                {
                    dtTable.Load(this.ComandoSql.ExecuteReader());
                    // Clears ReadOnly on every column that Load may have locked, so the caller can
                    // edit the rows it gets back.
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
