/*
 * Calls SPU_LISTAR_TSUNAT_CONTROLENVIO_SIRE with ten optional filters and maps every returned row
 * into an ENT_TSUNAT_CONTROLENVIO_SIRE. Before the call, each filter's empty value (null, 0, "",
 * default(DateTime) or false) is replaced by SQL NULL. The reader then supplies eleven columns per
 * row, including sir_periodo, which has no matching filter. The connection string comes from
 * DBCCapaDatos.pStrConString, the connection lives only for the call, and the class keeps nothing
 * between calls.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Security.Claims;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Has no fields; each call creates, uses and disposes its own connection, command and reader.
    /// </summary>
    public class ADNT_TSUNAT_CONTROLENVIO_SIRE : IADNT_TSUNAT_CONTROLENVIO_SIRE<ENT_TSUNAT_CONTROLENVIO_SIRE>
    {
        /// <summary>
        /// Returns null rather than an empty list when RecordsAffected is 0. Otherwise it returns
        /// one entity per row read.
        /// </summary>
        public List<ENT_TSUNAT_CONTROLENVIO_SIRE> getListarTSUNAT_CONTROLENVIO_SIRE(int? pIntsir_id,
                                                  string pStrsir_empresa,
                                                  string pStrsir_tocken,
                                                  string pStrsir_ticket,
                                                  string pStrsir_archivo,
                                                  string pStrsir_estado_carga,
                                                  DateTime? pDatsir_fecha_solicitud,
                                                  DateTime? pDatsir_fecha_descarga,
                                                  bool? pBolsir_estado,
                                                  int? pIntsir_fla_libro)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            using SqlCommand cmd = new SqlCommand();
            // The connection must be open before ExecuteReader below; opening it here, before any
            // parameter is added, keeps that order.
            con.Open();
            List<ENT_TSUNAT_CONTROLENVIO_SIRE> lstCapaEntidades = null;
            cmd.Connection = con;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_TSUNAT_CONTROLENVIO_SIRE";
            // Every filter below is sent as SQL NULL when it holds its empty value, and what NULL
            // means for each filter is left to the procedure.
            cmd.Parameters.Add(new SqlParameter("@psir_id", SqlDbType.Int)).Value = (pIntsir_id == null || pIntsir_id == 0) ? DBNull.Value : pIntsir_id;
            cmd.Parameters.Add(new SqlParameter("@psir_empresa", SqlDbType.VarChar)).Value = pStrsir_empresa == null || pStrsir_empresa == "" ? DBNull.Value : pStrsir_empresa;
            cmd.Parameters.Add(new SqlParameter("@psir_tocken", SqlDbType.VarChar)).Value = pStrsir_tocken == null || pStrsir_tocken == "" ? DBNull.Value : pStrsir_tocken;
            cmd.Parameters.Add(new SqlParameter("@psir_ticket", SqlDbType.VarChar)).Value = pStrsir_ticket == null || pStrsir_ticket == "" ? DBNull.Value : pStrsir_ticket;
            cmd.Parameters.Add(new SqlParameter("@psir_archivo", SqlDbType.VarChar)).Value = pStrsir_archivo == null || pStrsir_archivo == "" ? DBNull.Value : pStrsir_archivo;
            cmd.Parameters.Add(new SqlParameter("@psir_estado_carga", SqlDbType.VarChar)).Value = pStrsir_estado_carga == null || pStrsir_estado_carga == "" ? DBNull.Value : pStrsir_estado_carga;
            // A date equal to default(DateTime), that is 0001-01-01 00:00:00, is treated as no
            // date and sent as NULL, as is a null argument.
            cmd.Parameters.Add(new SqlParameter("@psir_fecha_solicitud", SqlDbType.DateTime)).Value = (pDatsir_fecha_solicitud == null || pDatsir_fecha_solicitud == default(DateTime)) ? DBNull.Value : pDatsir_fecha_solicitud;
            cmd.Parameters.Add(new SqlParameter("@psir_fecha_descarga", SqlDbType.DateTime)).Value = (pDatsir_fecha_descarga == null || pDatsir_fecha_descarga == default(DateTime)) ? DBNull.Value : pDatsir_fecha_descarga;
            // Null and false both become NULL, so only true is ever sent for @psir_estado. A
            // caller cannot pass false through this parameter.
            cmd.Parameters.Add(new SqlParameter("@psir_estado", SqlDbType.Bit)).Value = (pBolsir_estado == null || pBolsir_estado == false) ? DBNull.Value : pBolsir_estado;
            // Sent as TinyInt, so a nonzero value has to lie between 1 and 255 to fit the
            // parameter type. A value of 0 becomes NULL.
            cmd.Parameters.Add(new SqlParameter("@psir_fla_libro", SqlDbType.TinyInt)).Value = (pIntsir_fla_libro == null || pIntsir_fla_libro == 0) ? DBNull.Value : pIntsir_fla_libro;
            using (SqlDataReader dr = cmd.ExecuteReader())
            {

                // GetOrdinal throws if the result set lacks any of these names. A column renamed
                // in the procedure therefore fails the call before any row is mapped.
                int ordsir_id = dr.GetOrdinal("sir_id");
                int ordsir_empresa = dr.GetOrdinal("sir_empresa");
                int ordsir_tocken = dr.GetOrdinal("sir_tocken");
                int ordsir_ticket = dr.GetOrdinal("sir_ticket");
                int ordsir_archivo = dr.GetOrdinal("sir_archivo");
                int ordsir_estado_carga = dr.GetOrdinal("sir_estado_carga");
                int ordsir_fecha_solicitud = dr.GetOrdinal("sir_fecha_solicitud");
                int ordsir_fecha_descarga = dr.GetOrdinal("sir_fecha_descarga");
                int ordsir_estado = dr.GetOrdinal("sir_estado");
                int ordsir_fla_libro = dr.GetOrdinal("sir_fla_libro");
                int ordsir_periodo = dr.GetOrdinal("sir_periodo");
                // A single buffer sized to FieldCount is refilled by GetValues on each row and
                // indexed with the ordinals above.
                object[] values = new object[dr.FieldCount];

                if (dr.RecordsAffected != 0)
                {
                    lstCapaEntidades = new List<ENT_TSUNAT_CONTROLENVIO_SIRE>();
                    while (dr.Read())
                    {
                        ENT_TSUNAT_CONTROLENVIO_SIRE be_TSUNAT_CONTROLENVIO_SIRE = new ENT_TSUNAT_CONTROLENVIO_SIRE();
                        dr.GetValues(values);

                        // A NULL sir_id becomes 0, so a missing id looks the same as a stored 0.
                        be_TSUNAT_CONTROLENVIO_SIRE.sir_id = Convert.IsDBNull(values[ordsir_id]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ordsir_id]);
                        be_TSUNAT_CONTROLENVIO_SIRE.sir_empresa = Convert.IsDBNull(values[ordsir_empresa]) ? Convert.ToString(null) : Convert.ToString(values[ordsir_empresa]);
                        be_TSUNAT_CONTROLENVIO_SIRE.sir_tocken = Convert.IsDBNull(values[ordsir_tocken]) ? Convert.ToString(null) : Convert.ToString(values[ordsir_tocken]);
                        be_TSUNAT_CONTROLENVIO_SIRE.sir_ticket = Convert.IsDBNull(values[ordsir_ticket]) ? Convert.ToString(null) : Convert.ToString(values[ordsir_ticket]);
                        be_TSUNAT_CONTROLENVIO_SIRE.sir_archivo = Convert.IsDBNull(values[ordsir_archivo]) ? Convert.ToString(null) : Convert.ToString(values[ordsir_archivo]);
                        be_TSUNAT_CONTROLENVIO_SIRE.sir_estado_carga = Convert.IsDBNull(values[ordsir_estado_carga]) ? Convert.ToString(null) : Convert.ToString(values[ordsir_estado_carga]);
                        // NULL dates become DateTime.MinValue, the same value the date filters
                        // above treat as no date.
                        be_TSUNAT_CONTROLENVIO_SIRE.sir_fecha_solicitud = Convert.IsDBNull(values[ordsir_fecha_solicitud]) ? Convert.ToDateTime(null) : Convert.ToDateTime(values[ordsir_fecha_solicitud]);
                        be_TSUNAT_CONTROLENVIO_SIRE.sir_fecha_descarga = Convert.IsDBNull(values[ordsir_fecha_descarga]) ? Convert.ToDateTime(null) : Convert.ToDateTime(values[ordsir_fecha_descarga]);
                        // A NULL sir_estado becomes false, so callers cannot tell it apart from a
                        // stored false.
                        be_TSUNAT_CONTROLENVIO_SIRE.sir_estado = Convert.IsDBNull(values[ordsir_estado]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[ordsir_estado]);
                        // Convert.ToInt32 widens whatever numeric type the column carries. A NULL
                        // value becomes 0, the same value the filter above maps to NULL.
                        be_TSUNAT_CONTROLENVIO_SIRE.sir_fla_libro = Convert.IsDBNull(values[ordsir_fla_libro]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ordsir_fla_libro]);
                        be_TSUNAT_CONTROLENVIO_SIRE.sir_periodo = Convert.IsDBNull(values[ordsir_periodo]) ? Convert.ToString(null) : Convert.ToString(values[ordsir_periodo]);

                        lstCapaEntidades.Add(be_TSUNAT_CONTROLENVIO_SIRE);
                    }
                }
                return lstCapaEntidades;
            }
        }

    }
}
