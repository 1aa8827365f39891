/*
 * Builds a report table of eventual workers by running
 * Planillas.SPU_LISTAR_TRAB_EVENTUALES_REPORTE with optional filters, then loading whatever
 * columns it returns into a DataTable. Unlike the list readers, it maps no columns itself and
 * always returns a table, which is empty when no rows come back.
 */
using System;
using System.Data;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using Microsoft.Data.SqlClient;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
	public class ADNT_trabajadores_eventuales : IADNT_trabajadores_eventuales
	{
        public DataTable getListarTrabEventualesReporte(string pStrc_empresa, string pStrNombreApellido, string pStrc_documento, int? pIntid_estado_trabajador, string pStrc_empresa_destino, int? pIntid_unidad_operativa, int? pIntid_trabajador, bool pBolDetalle)
        {
            var dt = new DataTable();

            using (SqlConnection oSqlCnx = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                using (SqlCommand oSqlCmd = new SqlCommand("Planillas.SPU_LISTAR_TRAB_EVENTUALES_REPORTE", oSqlCnx))
                {
                    oSqlCmd.CommandType = CommandType.StoredProcedure;
                    oSqlCmd.CommandTimeout = 60;
                    // Null, empty and whitespace-only strings are all sent as NULL. The company
                    // codes go as Char of size 2.
                    oSqlCmd.Parameters.Add("@pc_empresa", SqlDbType.Char, 2).Value = !string.IsNullOrWhiteSpace(pStrc_empresa) ? pStrc_empresa : (object)DBNull.Value;
                    oSqlCmd.Parameters.Add("@pt_nombre", SqlDbType.VarChar, 200).Value = !string.IsNullOrWhiteSpace(pStrNombreApellido) ? pStrNombreApellido : (object)DBNull.Value;
                    oSqlCmd.Parameters.Add("@pc_documento", SqlDbType.VarChar, 20).Value = !string.IsNullOrWhiteSpace(pStrc_documento) ? pStrc_documento : (object)DBNull.Value;
                    // A nullable int without a value becomes NULL. Unlike the order detail reader,
                    // 0 is passed through as a real value.
                    oSqlCmd.Parameters.Add("@pid_estado_trabajador", SqlDbType.Int).Value = !pIntid_estado_trabajador.HasValue ? (object)DBNull.Value : pIntid_estado_trabajador.Value;
                    oSqlCmd.Parameters.Add("@pc_empresa_destino", SqlDbType.Char, 2).Value = !string.IsNullOrWhiteSpace(pStrc_empresa_destino) ? pStrc_empresa_destino : (object)DBNull.Value;
                    oSqlCmd.Parameters.Add("@pid_unidad_operativa", SqlDbType.Int).Value = !pIntid_unidad_operativa.HasValue ? (object)DBNull.Value : pIntid_unidad_operativa.Value;
                    oSqlCmd.Parameters.Add("@pid_trabajador", SqlDbType.Int).Value = !pIntid_trabajador.HasValue ? (object)DBNull.Value : pIntid_trabajador.Value;
                    // The detail flag has no null case and is always sent.
                    oSqlCmd.Parameters.Add("@pdetalle", SqlDbType.Bit).Value = pBolDetalle;
                    // The connection is opened only after the parameters are set. It stays open
                    // just for the reader, and the 60-second CommandTimeout above bounds how long
                    // the procedure may run.
                    oSqlCnx.Open();
                    using (var reader = oSqlCmd.ExecuteReader())
                    {
                        // Load builds the schema from the reader. Because the table is new and
                        // empty, LoadOption.Upsert simply adds each row.
                        dt.Load(reader, LoadOption.Upsert);
                    }
                }
            }
            return dt;
        }
    }
}
