/*
 * Runs USP_TDESTINO_DIRECTO_GASTO_REPORTE for one company and returns the result as a DataTable
 * whose columns can all be edited. Here the company is bound as VarChar, not Char as in the other
 * procedures. Errors are stored in SqlError and are not thrown.
 */
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        public DataTable USP_TDESTINO_DIRECTO_GASTO_REPORTE(String LP_EMPRESA)
            {
                DataTable dtTable = new DataTable();
                if (SqlConexion(false))
                {
                    this.AddStore("USP_TDESTINO_DIRECTO_GASTO_REPORTE");
                    this.AddParametro("@LP_EMPRESA", System.Data.SqlDbType.VarChar, LP_EMPRESA);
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
