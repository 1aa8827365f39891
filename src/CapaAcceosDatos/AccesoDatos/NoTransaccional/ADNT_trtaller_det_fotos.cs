/*
 * Runs SPU_LISTAR_trtaller_det_fotos with up to five filters and maps each returned row onto an
 * ENT_trtaller_det_fotos. The method opens its own connection from DBCCapaDatos.pStrConString and
 * resolves column positions once. It then fills one entity per row from a reused value buffer. The
 * connection and reader are disposed on exit, even on an exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CapaAcceosDatos.Interface.NoTransaccional;
using Microsoft.Data.SqlClient;
using CapaEntidades;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_trtaller_det_fotos : IADNT_trtaller_det_fotos<ENT_trtaller_det_fotos>
    {
        public List<ENT_trtaller_det_fotos> getListartrtaller_det_fotos(string pStrrtf_empresa, string pStrrtf_periodo, string pStrrtf_tipo, string pStrrtf_registro, int? pIntrtf_item)
        {
            using SqlConnection cn = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            cn.Open();
SqlCommand command = new SqlCommand();
List<ENT_trtaller_det_fotos> lst =null;
command.Connection = cn;
command.CommandType = CommandType.StoredProcedure;
command.CommandText = "SPU_LISTAR_trtaller_det_fotos";
// Null or empty string filters go to the procedure as DBNull.
command.Parameters.Add(new SqlParameter("@prtf_empresa", SqlDbType.VarChar)).Value = (pStrrtf_empresa == null || pStrrtf_empresa == "") ? (object)DBNull.Value : pStrrtf_empresa;
command.Parameters.Add(new SqlParameter("@prtf_periodo", SqlDbType.VarChar)).Value = (pStrrtf_periodo == null || pStrrtf_periodo == "") ? (object)DBNull.Value : pStrrtf_periodo;
command.Parameters.Add(new SqlParameter("@prtf_tipo", SqlDbType.VarChar)).Value = (pStrrtf_tipo == null || pStrrtf_tipo == "") ? (object)DBNull.Value : pStrrtf_tipo;
command.Parameters.Add(new SqlParameter("@prtf_registro", SqlDbType.VarChar)).Value = (pStrrtf_registro == null || pStrrtf_registro == "") ? (object)DBNull.Value : pStrrtf_registro;
// Item 0 is sent as NULL too, so it gives the same request as null.
command.Parameters.Add(new SqlParameter("@prtf_item", SqlDbType.Int)).Value = (pIntrtf_item == null || pIntrtf_item == 0) ? (object)DBNull.Value : pIntrtf_item;

using (SqlDataReader read = command.ExecuteReader())
{
// If any of these ten column names is absent from the result, GetOrdinal throws before a row is
// read.
int indexrtf_empresa = read.GetOrdinal("rtf_empresa");
int indexrtf_periodo = read.GetOrdinal("rtf_periodo");
int indexrtf_tipo = read.GetOrdinal("rtf_tipo");
int indexrtf_registro = read.GetOrdinal("rtf_registro");
int indexrtf_item = read.GetOrdinal("rtf_item");
int indexrtf_descripcion = read.GetOrdinal("rtf_descripcion");
int indexrtf_archvio = read.GetOrdinal("rtf_archvio");
int indexrtf_tipoarchivo = read.GetOrdinal("rtf_tipoarchivo");
int indexrtf_fechahora = read.GetOrdinal("rtf_fechahora");
int indexrtf_usuario = read.GetOrdinal("rtf_usuario");

object[] values = new object[read.FieldCount];

// Only a reported 0 leaves the result null; a plain SELECT reports -1, so no matching rows returns
// an empty list.
if (read.RecordsAffected != 0)
{
lst = new List<ENT_trtaller_det_fotos>();
while (read.Read())
{
ENT_trtaller_det_fotos enti = new ENT_trtaller_det_fotos();
read.GetValues(values);
// NULL strings stay null, and a NULL rtf_item becomes 0.
enti.rtf_empresa = (Convert.IsDBNull(values[indexrtf_empresa])) ? Convert.ToString(null) : Convert.ToString(values[indexrtf_empresa]);
enti.rtf_periodo = (Convert.IsDBNull(values[indexrtf_periodo])) ? Convert.ToString(null) : Convert.ToString(values[indexrtf_periodo]);
enti.rtf_tipo = (Convert.IsDBNull(values[indexrtf_tipo])) ? Convert.ToString(null) : Convert.ToString(values[indexrtf_tipo]);
enti.rtf_registro = (Convert.IsDBNull(values[indexrtf_registro])) ? Convert.ToString(null) : Convert.ToString(values[indexrtf_registro]);
enti.rtf_item = (Convert.IsDBNull(values[indexrtf_item])) ? Convert.ToInt32(null) : Convert.ToInt32(values[indexrtf_item]);
enti.rtf_descripcion = (Convert.IsDBNull(values[indexrtf_descripcion])) ? Convert.ToString(null) : Convert.ToString(values[indexrtf_descripcion]);
// ObtenImagen is called on both branches, with null for a NULL column, so it alone decides
// rtf_archvio.
enti.rtf_archvio = (Convert.IsDBNull(values[indexrtf_archvio])) ? Clases.Rutinas.ObtenImagen((object)null) : Clases.Rutinas.ObtenImagen(values[indexrtf_archvio]) ;
enti.rtf_tipoarchivo = (Convert.IsDBNull(values[indexrtf_tipoarchivo])) ? Convert.ToString(null) : Convert.ToString(values[indexrtf_tipoarchivo]);
// A NULL timestamp becomes DateTime.MinValue.
enti.rtf_fechahora = (Convert.IsDBNull(values[indexrtf_fechahora])) ? Convert.ToDateTime(null) : Convert.ToDateTime(values[indexrtf_fechahora]);
enti.rtf_usuario = (Convert.IsDBNull(values[indexrtf_usuario])) ? Convert.ToString(null) : Convert.ToString(values[indexrtf_usuario]);
lst.Add(enti);
}
}
}
// The result is null when list creation was skipped; otherwise it holds one entity per row, in
// reader order.
return lst;
}
    }
}
