/*
 * Returns vacation listings as untyped DataTables from two stored procedures, one taking a
 * document filter and a summary one taking a worker code. Both are also filtered by company, state
 * and an upper date. Each method opens its own connection, sends every empty filter as DBNull and
 * loads the whole result set into a new DataTable.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using Microsoft.Data.SqlClient;
using System;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_vacaciones : IADNT_vacaciones
    {

        public DataTable getListarvacaciones(string pStrLP_EMPRESA, string pStrLP_DOCUMENTO, string pStrLP_ESTADO, DateTime? pDatLP_FECHAHASTA)
        {
            using (SqlConnection oCnx = new SqlConnection(DBCCapaDatos.pStrConString))
            {

                oCnx.Open();
                using (SqlCommand oCmd = new SqlCommand())
                {
                    // The columns and their types are not declared here; DataTable.Load builds
                    // them from whatever the procedure returns.
                    DataTable olsEnt = new DataTable();
                    oCmd.Connection = oCnx;
                    oCmd.CommandType = CommandType.StoredProcedure;
                    oCmd.CommandText = "SPU_LISTAR_VACACIONES";

                    oCmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrLP_EMPRESA) ? DBNull.Value : (object)(pStrLP_EMPRESA);
                    oCmd.Parameters.Add(new SqlParameter("@LP_DOCUMENTO", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrLP_DOCUMENTO) ? DBNull.Value : (object)(pStrLP_DOCUMENTO);
                    oCmd.Parameters.Add(new SqlParameter("@LP_ESTADO", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrLP_ESTADO) ? DBNull.Value : (object)(pStrLP_ESTADO);
                    // Both null and DateTime.MinValue are sent as DBNull. SqlDbType.Date sends
                    // only the date part, so any time of day is dropped.
                    oCmd.Parameters.Add(new SqlParameter("@LP_FECHAHASTA", SqlDbType.Date)).Value = pDatLP_FECHAHASTA == null || pDatLP_FECHAHASTA == DateTime.MinValue ? DBNull.Value : (object)pDatLP_FECHAHASTA;


                    // Load reads every row before returning, so the table is complete before the
                    // connection is disposed.
                    olsEnt.Load(oCmd.ExecuteReader());
                    return olsEnt;
                }
            }

        }


        /// <summary>
        /// This follows the same flow as getListarvacaciones, but it calls
        /// SPU_LISTAR_VACACIONES_RESUMEN and filters by worker code instead of document.
        /// </summary>
        public DataTable getListarvacaciones_resumen(string pStrLP_EMPRESA, string pStrLP_C_TRABAJADOR, string pStrLP_ESTADO, DateTime? pDatLP_FECHAHASTA)
        {
            using (SqlConnection oCnx = new SqlConnection(DBCCapaDatos.pStrConString))
            {

                oCnx.Open();
                using (SqlCommand oCmd = new SqlCommand())
                {
                    DataTable olsEnt = new DataTable();
                    oCmd.Connection = oCnx;
                    oCmd.CommandType = CommandType.StoredProcedure;
                    oCmd.CommandText = "SPU_LISTAR_VACACIONES_RESUMEN";

                    oCmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrLP_EMPRESA) ? DBNull.Value : (object)(pStrLP_EMPRESA);
                    oCmd.Parameters.Add(new SqlParameter("@LP_C_TRABAJADOR", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrLP_C_TRABAJADOR) ? DBNull.Value : (object)(pStrLP_C_TRABAJADOR);
                    oCmd.Parameters.Add(new SqlParameter("@LP_ESTADO", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrLP_ESTADO) ? DBNull.Value : (object)(pStrLP_ESTADO);
                    // The date rule matches the detailed listing: null or DateTime.MinValue
                    // becomes DBNull.
                    oCmd.Parameters.Add(new SqlParameter("@LP_FECHAHASTA", SqlDbType.Date)).Value = pDatLP_FECHAHASTA == null || pDatLP_FECHAHASTA == DateTime.MinValue ? DBNull.Value : (object)pDatLP_FECHAHASTA;


                    olsEnt.Load(oCmd.ExecuteReader());
                    return olsEnt;
                }
            }

        }
    }
}
