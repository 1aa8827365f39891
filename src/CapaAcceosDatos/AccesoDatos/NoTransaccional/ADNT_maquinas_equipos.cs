/*
 * Runs three filtered listing procedures for machines and equipment and returns each result as an
 * untyped DataTable, so callers read the columns by name. All three methods follow one pattern:
 * build parameters with any missing filter sent as NULL, open a connection from
 * DBCCapaDatos.pStrConString, execute with a 60-second timeout, and load the reader into a fresh
 * table. Each method's parameters extend the previous method's. getListarmaquinas adds a repuesto
 * flag and a registration date range, and getListarTrazabilidadMaquinas also adds a request
 * number.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_maquinas_equipos : IADNT_maquinas_equipos
    {
        public DataTable getListarmaquinas_equipos(string pStrc_empresa, int? pIntid_ubicacion, int? pIntid_equipo)
        {
            DataTable table = new DataTable();

            using (SqlConnection sqlconexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                using (var sqlComando = new SqlCommand("SPU_LISTAR_maquinas_equipos", sqlconexion))
                {

                    sqlComando.CommandType = CommandType.StoredProcedure;
                    // CommandTimeout is measured in seconds, so a query running longer than 60
                    // seconds raises a SqlException instead of waiting out the default 30.
                    sqlComando.CommandTimeout = 60;
                    // A company code that is null, empty or whitespace is sent as NULL; a null or
                    // zero location or equipment id is also sent as NULL. For example, (" ", 0, 5)
                    // sends only @pid_equipo = 5, with the other two parameters NULL.
                    sqlComando.Parameters.Add("@pc_empresa", SqlDbType.Char, 2).Value = string.IsNullOrWhiteSpace(pStrc_empresa)
                                                                                       ? (object)DBNull.Value
                                                                                       : pStrc_empresa;
                    sqlComando.Parameters.Add("@pid_ubicacion", SqlDbType.Int).Value = (pIntid_ubicacion == null || pIntid_ubicacion == 0) ? (object)DBNull.Value : pIntid_ubicacion;
                    sqlComando.Parameters.Add("@pid_equipo", SqlDbType.Int).Value = (pIntid_equipo == null || pIntid_equipo == 0) ? (object)DBNull.Value : pIntid_equipo;

                    // The connection opens only after all parameters are built, and the using
                    // blocks close it even if loading throws.
                    sqlconexion.Open();
                    using (SqlDataReader lector = sqlComando.ExecuteReader())
                    {
                        // LoadOption.Upsert adds every incoming row to the new empty table, and
                        // the table's columns are taken from the reader's schema.
                        table.Load(lector, LoadOption.Upsert);
                    }
                }
            }

            // An empty result produces a table with zero rows rather than null, unlike the
            // list-returning readers elsewhere in this layer.
            return table;


        }

        public DataTable getListarmaquinas(string pStrc_empresa, int? pIntid_ubicacion, int? pIntid_equipo, bool? pBolConRepuesto, DateTime? pDatFechaIngreso, DateTime? pDatFechaIngreso2)
        {
            DataTable table = new DataTable();

            using (SqlConnection sqlconexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                using (var sqlComando = new SqlCommand("SPU_LISTAR_maquinas", sqlconexion))
                {

                    sqlComando.CommandType = CommandType.StoredProcedure;
                    sqlComando.CommandTimeout = 60;
                    sqlComando.Parameters.Add("@pc_empresa", SqlDbType.Char, 2).Value = string.IsNullOrWhiteSpace(pStrc_empresa)
                                                                                       ? (object)DBNull.Value
                                                                                       : pStrc_empresa;
                    sqlComando.Parameters.Add("@pid_ubicacion", SqlDbType.Int).Value = (pIntid_ubicacion == null || pIntid_ubicacion == 0) ? (object)DBNull.Value : pIntid_ubicacion;
                    sqlComando.Parameters.Add("@pid_equipo", SqlDbType.Int).Value = (pIntid_equipo == null || pIntid_equipo == 0) ? (object)DBNull.Value : pIntid_equipo;
                    // @pconrepuesto becomes NULL only when pBolConRepuesto is null, so false is
                    // sent as bit 0 rather than treated as missing, unlike the zero ids.
                    sqlComando.Parameters.Add("@pconrepuesto", SqlDbType.Bit).Value = (pBolConRepuesto == null) ? (object)DBNull.Value : pBolConRepuesto;
                    // DateTime.MinValue counts as no date, the same as null. Each bound of the
                    // range is checked on its own, so a caller can send only a start date or only
                    // an end date.
                    sqlComando.Parameters.Add("@pfregistro", SqlDbType.DateTime).Value = pDatFechaIngreso == null || pDatFechaIngreso == DateTime.MinValue ? (object)DBNull.Value : pDatFechaIngreso;
                    sqlComando.Parameters.Add("@pfregistro2", SqlDbType.DateTime).Value = pDatFechaIngreso2 == null || pDatFechaIngreso2 == DateTime.MinValue ? (object)DBNull.Value : pDatFechaIngreso2;

                    sqlconexion.Open();
                    using (SqlDataReader lector = sqlComando.ExecuteReader())
                    {
                        table.Load(lector, LoadOption.Upsert);
                    }
                }
            }

            return table;


        }

        public DataTable getListarTrazabilidadMaquinas(string pStrc_empresa, int? pIntid_ubicacion, int? pIntid_equipo, bool? pBolConRepuesto, DateTime? pDatFechaIngreso, DateTime? pDatFechaIngreso2, string pStrNumeroSolicitud)
        {
            DataTable table = new DataTable();

            using (SqlConnection sqlconexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                using (var sqlComando = new SqlCommand("SPU_LISTAR_TRAZABILIDADEQUIPOS", sqlconexion))
                {

                    sqlComando.CommandType = CommandType.StoredProcedure;
                    sqlComando.CommandTimeout = 60;
                    sqlComando.Parameters.Add("@pc_empresa", SqlDbType.Char, 2).Value = string.IsNullOrWhiteSpace(pStrc_empresa)
                                                                                       ? (object)DBNull.Value
                                                                                       : pStrc_empresa;
                    sqlComando.Parameters.Add("@pid_ubicacion", SqlDbType.Int).Value = (pIntid_ubicacion == null || pIntid_ubicacion == 0) ? (object)DBNull.Value : pIntid_ubicacion;
                    sqlComando.Parameters.Add("@pid_equipo", SqlDbType.Int).Value = (pIntid_equipo == null || pIntid_equipo == 0) ? (object)DBNull.Value : pIntid_equipo;
                    sqlComando.Parameters.Add("@pconrepuesto", SqlDbType.Bit).Value = (pBolConRepuesto == null) ? (object)DBNull.Value : pBolConRepuesto;
                    sqlComando.Parameters.Add("@pfregistro", SqlDbType.DateTime).Value = pDatFechaIngreso == null || pDatFechaIngreso == DateTime.MinValue ? (object)DBNull.Value : pDatFechaIngreso;
                    sqlComando.Parameters.Add("@pfregistro2", SqlDbType.DateTime).Value = pDatFechaIngreso2 == null || pDatFechaIngreso2 == DateTime.MinValue ? (object)DBNull.Value : pDatFechaIngreso2;
                    // Only a null or exactly empty request number becomes NULL; whitespace is sent
                    // as text, unlike the company code, which is tested with IsNullOrWhiteSpace.
                    sqlComando.Parameters.Add("@psre_solicitud", SqlDbType.VarChar).Value = (pStrNumeroSolicitud == null || pStrNumeroSolicitud == "") ? (object)DBNull.Value : pStrNumeroSolicitud;

                    sqlconexion.Open();
                    using (SqlDataReader lector = sqlComando.ExecuteReader())
                    {
                        table.Load(lector, LoadOption.Upsert);
                    }
                }
            }

            return table;


        }

    }
}
