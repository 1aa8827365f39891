/*
 * Serves two read-only queries over repair requests: a filtered listing and a lookup of the
 * highest registration number. The listing sends fifteen optional filters to a stored procedure,
 * turning blank values into SQL NULL. It then maps each result row onto an entity, including
 * joined descriptive columns and a picture converted by a helper routine. The lookup runs a scalar
 * SQL function with four keys and returns its text result. Each method opens and disposes its own
 * connection, so neither depends on the other or on call order.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Clases;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_tsolicitud_reparacionequipo : IADNT_tsolicitud_reparacionequipo<ENT_tsolicitud_reparacionequipo>
    {

        /// <summary>
        /// Several filters come in pairs (periodo/periodo2, mes/mes2, registro/registro2 and the
        /// two date pairs), and each one is sent as its own parameter. The result is null when the
        /// reader reports zero affected records, and otherwise it is a list that may be empty.
        /// </summary>
        public List<ENT_tsolicitud_reparacionequipo> getListartsolicitud_reparacionequipo(string pStrsre_empresa, string pStrsre_periodo, string pStrsre_periodo2, string pStrsre_mes, string pStrsre_mes2, string pStrsre_tipo, string pStrsre_registro, string pStrsre_registro2, DateTime? pDatsre_fecharegistro, DateTime? pDatsre_fecharegistro2, DateTime? pDatsre_fechasolicitud, DateTime? pDatsre_fechasolicitud2, bool? pBolAtendido, int? pIntEstado, int? pIntIDLocal)
        {

            using SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            connection.Open();

            using SqlCommand cmd = new SqlCommand();
            List<ENT_tsolicitud_reparacionequipo> entRecordList = null;
            cmd.Connection = connection;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_tsolicitud_reparacionequipo";
            // Null and "" both become DBNull for every string filter, so an empty string never
            // reaches the procedure.
            cmd.Parameters.Add(new SqlParameter("@psre_empresa", SqlDbType.VarChar)).Value = (pStrsre_empresa == null || pStrsre_empresa == "" ? DBNull.Value : (object)pStrsre_empresa);
cmd.Parameters.Add(new SqlParameter("@psre_periodo", SqlDbType.VarChar)).Value = (pStrsre_periodo == null || pStrsre_periodo == "" ? DBNull.Value : (object)pStrsre_periodo);
cmd.Parameters.Add(new SqlParameter("@psre_periodo2", SqlDbType.VarChar)).Value = (pStrsre_periodo2 == null || pStrsre_periodo2 == "" ? DBNull.Value : (object)pStrsre_periodo2);
cmd.Parameters.Add(new SqlParameter("@psre_mes", SqlDbType.VarChar)).Value = (pStrsre_mes == null || pStrsre_mes == "" ? DBNull.Value : (object)pStrsre_mes);
cmd.Parameters.Add(new SqlParameter("@psre_mes2", SqlDbType.VarChar)).Value = (pStrsre_mes2 == null || pStrsre_mes2 == "" ? DBNull.Value : (object)pStrsre_mes2);
cmd.Parameters.Add(new SqlParameter("@psre_tipo", SqlDbType.VarChar)).Value = (pStrsre_tipo == null || pStrsre_tipo == "" ? DBNull.Value : (object)pStrsre_tipo);
cmd.Parameters.Add(new SqlParameter("@psre_registro", SqlDbType.VarChar)).Value = (pStrsre_registro == null || pStrsre_registro == "" ? DBNull.Value : (object)pStrsre_registro);
cmd.Parameters.Add(new SqlParameter("@psre_registro2", SqlDbType.VarChar)).Value = (pStrsre_registro2 == null || pStrsre_registro2 == "" ? DBNull.Value : (object)pStrsre_registro2);
// default(DateTime) (0001-01-01) counts as "no value", the same as null. The Date type carries
// only the date part, so any time of day on the argument does not reach the procedure.
cmd.Parameters.Add(new SqlParameter("@psre_fecharegistro", SqlDbType.Date)).Value = (pDatsre_fecharegistro == null || pDatsre_fecharegistro == default(System.DateTime) ? DBNull.Value : (object)pDatsre_fecharegistro);
cmd.Parameters.Add(new SqlParameter("@psre_fecharegistro2", SqlDbType.Date)).Value = (pDatsre_fecharegistro2 == null || pDatsre_fecharegistro2 == default(System.DateTime) ? DBNull.Value : (object)pDatsre_fecharegistro2);
cmd.Parameters.Add(new SqlParameter("@psre_fechasolicitud", SqlDbType.Date)).Value = (pDatsre_fechasolicitud == null || pDatsre_fechasolicitud == default(System.DateTime) ? DBNull.Value : (object)pDatsre_fechasolicitud);
cmd.Parameters.Add(new SqlParameter("@psre_fechasolicitud2", SqlDbType.Date)).Value = (pDatsre_fechasolicitud2 == null || pDatsre_fechasolicitud2 == default(System.DateTime) ? DBNull.Value : (object)pDatsre_fechasolicitud2);
// Only null is sent as NULL here, so false is passed on as bit 0 and still filters.
cmd.Parameters.Add(new SqlParameter("@patendito", SqlDbType.Bit)).Value = (pBolAtendido == null ? DBNull.Value : (object)pBolAtendido);
// A state of 0 is sent as an actual 0. Only null becomes NULL, unlike the local id below, where 0
// also counts as absent.
cmd.Parameters.Add(new SqlParameter("@psre_estado", SqlDbType.TinyInt)).Value = (pIntEstado == null ? DBNull.Value : (object)pIntEstado);
// Both null and 0 become NULL, so 0 can never be sent as a local id.
cmd.Parameters.Add(new SqlParameter("@pid_local", SqlDbType.Int)).Value = (pIntIDLocal == null || pIntIDLocal == 0 ? DBNull.Value : (object)pIntIDLocal);
            using (SqlDataReader rdr = cmd.ExecuteReader())
            {
                // Column positions are looked up once by name, before any row is read. All of
                // these names must be in the procedure's result set, or GetOrdinal throws before
                // any row is mapped.
                int sre_empresaIndex = rdr.GetOrdinal("sre_empresa");
int sre_periodoIndex = rdr.GetOrdinal("sre_periodo");
int sre_mesIndex = rdr.GetOrdinal("sre_mes");
int sre_tipoIndex = rdr.GetOrdinal("sre_tipo");
int trt_descripcionIndex = rdr.GetOrdinal("trt_descripcion");
int sre_registroIndex = rdr.GetOrdinal("sre_registro");
int sre_fecharegistroIndex = rdr.GetOrdinal("sre_fecharegistro");
int sre_fechasolicitudIndex = rdr.GetOrdinal("sre_fechasolicitud");
int sre_idusuarioIndex = rdr.GetOrdinal("sre_idusuario");
int user_nomIndex = rdr.GetOrdinal("user_nom");
int sre_idarticuloIndex = rdr.GetOrdinal("sre_idarticulo");
int c_articuloIndex = rdr.GetOrdinal("c_articulo");
int t_articuloIndex = rdr.GetOrdinal("t_articulo");
int sre_tipomantenimientoIndex = rdr.GetOrdinal("sre_tipomantenimiento");
int sre_glosafallaIndex = rdr.GetOrdinal("sre_glosafalla");
int sre_idubicacionIndex = rdr.GetOrdinal("sre_idubicacion");
int id_ficha_activo_fijoIndex = rdr.GetOrdinal("id_ficha_activo_fijo");
int t_ubicacionIndex = rdr.GetOrdinal("t_ubicacion");
int sre_glosaubicacionIndex = rdr.GetOrdinal("sre_glosaubicacion");
int sre_prioridadIndex = rdr.GetOrdinal("sre_prioridad");
int sre_fotoIndex = rdr.GetOrdinal("sre_foto");
int registro_ordenservicioIndex = rdr.GetOrdinal("registro_ordenservicio");
int sre_idctacteIndex = rdr.GetOrdinal("sre_idctacte");
int c_ctacteIndex = rdr.GetOrdinal("c_ctacte");
int t_razon_socialIndex = rdr.GetOrdinal("t_razon_social");
int sre_estadoIndex = rdr.GetOrdinal("sre_estado");
int t_estadoIndex = rdr.GetOrdinal("t_estado");
int t_marcaIndex = rdr.GetOrdinal("t_marca");
int t_modeloIndex = rdr.GetOrdinal("t_modelo");
int t_serieIndex = rdr.GetOrdinal("t_serie");
int sre_tipotrasladoIndex = rdr.GetOrdinal("sre_tipotraslado");

                object[] values = new object[rdr.FieldCount];
                // A select-only procedure reports -1 here, so the list is created. Only a reported
                // count of 0 leaves the method returning null.
                if (rdr.RecordsAffected != 0)
                {
                    entRecordList = new List<ENT_tsolicitud_reparacionequipo>();
                    while (rdr.Read())
                    {


                        ENT_tsolicitud_reparacionequipo entRecord = new ENT_tsolicitud_reparacionequipo();
                        // One buffer sized to FieldCount is refilled for each row, and the fields
                        // are read from it by the ordinals above.
                        rdr.GetValues(values);
                        entRecord.sre_empresa = Convert.IsDBNull(values[sre_empresaIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[sre_empresaIndex]);
entRecord.sre_periodo = Convert.IsDBNull(values[sre_periodoIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[sre_periodoIndex]);
entRecord.sre_mes = Convert.IsDBNull(values[sre_mesIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[sre_mesIndex]);
entRecord.sre_tipo = Convert.IsDBNull(values[sre_tipoIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[sre_tipoIndex]);
entRecord.trt_descripcion = Convert.IsDBNull(values[trt_descripcionIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[trt_descripcionIndex]);
entRecord.sre_registro = Convert.IsDBNull(values[sre_registroIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[sre_registroIndex]);
// On DBNull this calls Convert.ToDateTime with a null object, which returns DateTime.MinValue. The
// nullable property therefore gets 0001-01-01, not null; a maintainer comparing these dates with
// null will never see a match.
entRecord.sre_fecharegistro = (DateTime?)(Convert.IsDBNull(values[sre_fecharegistroIndex]) ? Convert.ToDateTime((DateTime?)null) : Convert.ToDateTime(values[sre_fecharegistroIndex]));
entRecord.sre_fechasolicitud = (DateTime?)(Convert.IsDBNull(values[sre_fechasolicitudIndex]) ? Convert.ToDateTime((DateTime?)null) : Convert.ToDateTime(values[sre_fechasolicitudIndex]));
entRecord.sre_idusuario = Convert.IsDBNull(values[sre_idusuarioIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[sre_idusuarioIndex]);
entRecord.user_nom = Convert.IsDBNull(values[user_nomIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[user_nomIndex]);
// Convert.ToDecimal of a null object returns 0, so a DBNull article id is stored as 0 rather than
// null.
entRecord.sre_idarticulo = (decimal?)(Convert.IsDBNull(values[sre_idarticuloIndex]) ? Convert.ToDecimal((decimal?)null) : Convert.ToDecimal(values[sre_idarticuloIndex]));
entRecord.c_articulo = Convert.IsDBNull(values[c_articuloIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[c_articuloIndex]);
entRecord.t_articulo = Convert.IsDBNull(values[t_articuloIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[t_articuloIndex]);
entRecord.t_marca = Convert.IsDBNull(values[t_marcaIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[t_marcaIndex]);
entRecord.t_modelo = Convert.IsDBNull(values[t_modeloIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[t_modeloIndex]);
entRecord.t_serie = Convert.IsDBNull(values[t_serieIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[t_serieIndex]);
entRecord.sre_tipomantenimiento = (int?)(Convert.IsDBNull(values[sre_tipomantenimientoIndex]) ? Convert.ToInt32((int?)null) : Convert.ToInt32(values[sre_tipomantenimientoIndex]));
entRecord.sre_glosafalla = Convert.IsDBNull(values[sre_glosafallaIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[sre_glosafallaIndex]);
entRecord.sre_idubicacion = (int?)(Convert.IsDBNull(values[sre_idubicacionIndex]) ? Convert.ToInt32((int?)null) : Convert.ToInt32(values[sre_idubicacionIndex]));
entRecord.c_ubicacion = Convert.IsDBNull(values[id_ficha_activo_fijoIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[id_ficha_activo_fijoIndex]);
entRecord.t_ubicacion = Convert.IsDBNull(values[t_ubicacionIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[t_ubicacionIndex]);
entRecord.sre_glosaubicacion = Convert.IsDBNull(values[sre_glosaubicacionIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[sre_glosaubicacionIndex]);
entRecord.sre_prioridad = (int?)(Convert.IsDBNull(values[sre_prioridadIndex]) ? Convert.ToInt32((int?)null) : Convert.ToInt32(values[sre_prioridadIndex]));
// Both branches go through Rutinas.ObtenImagen, which receives null when the column is DBNull and
// the raw column value otherwise.
entRecord.sre_foto = Convert.IsDBNull(values[sre_fotoIndex]) ? Rutinas.ObtenImagen((object)null) : Rutinas.ObtenImagen(values[sre_fotoIndex]);
entRecord.registro_ordenservicio = Convert.IsDBNull(values[registro_ordenservicioIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[registro_ordenservicioIndex]);
entRecord.sre_idctacte = (int?)(Convert.IsDBNull(values[sre_idctacteIndex]) ? Convert.ToInt32((int?)null) : Convert.ToInt32(values[sre_idctacteIndex]));
entRecord.c_ctacte = Convert.IsDBNull(values[c_ctacteIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[c_ctacteIndex]);
entRecord.t_razon_social = Convert.IsDBNull(values[t_razon_socialIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[t_razon_socialIndex]);
entRecord.sre_estado = (int?)(Convert.IsDBNull(values[sre_estadoIndex]) ? Convert.ToInt32((int?)null) : Convert.ToInt32(values[sre_estadoIndex]));
entRecord.t_estado = Convert.IsDBNull(values[t_estadoIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[t_estadoIndex]);
entRecord.sre_tipotraslado = (int?)(Convert.IsDBNull(values[sre_tipotrasladoIndex]) ? Convert.ToInt32((int?)null) : Convert.ToInt32(values[sre_tipotrasladoIndex]));
                        entRecordList.Add(entRecord);
                    }
                }


            }
            return entRecordList;
        }

        /// <summary>
        /// Runs a one-statement text query that calls a scalar SQL function with company, period,
        /// type and month. The function's single result is returned as the method's string. Unlike
        /// the listing, this builds no entities and has no filter pairs.
        /// </summary>
        public string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            using SqlConnection connection = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            connection.Open();

            using SqlCommand cmd = new SqlCommand();
            string entRegistro = "";
            cmd.Connection = connection;
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = @"SELECT dbo.UFC_TRSOLICITUD_REPARACIO_MAXIMO_REGISTRO(@empresa, @periodo, @tipo, @mes)";
            // Only null becomes DBNull here, so an empty string is sent as "". This differs from
            // the listing method, where "" is also turned into NULL.
            cmd.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = (pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa);
cmd.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = (pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo);
// The type parameter is declared as Char rather than VarChar. Its size is set from the supplied
// value because none is given.
cmd.Parameters.Add(new SqlParameter("@tipo", SqlDbType.Char)).Value = (pStrtce_idtipo == null ? (object)DBNull.Value : pStrtce_idtipo);
cmd.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = (pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes);
            // ExecuteScalar returns the first column of the first row, which is the function's
            // value. That value is cast to string, replacing the initial "".
            entRegistro = (string)cmd.ExecuteScalar();

            return entRegistro;
        }
    }
}
