/*
 * Runs the SPU_LISTAR_trtaller_det_accesorios stored procedure with up to five filters and turns
 * each returned row into an ENT_trtaller_det_accesorios. The one method opens its own connection
 * from DBCCapaDatos.pStrConString, binds the filters and resolves column positions once. It then
 * copies each row into a new entity. Nothing is kept between calls, and the connection and reader
 * are disposed when the method exits, even on an exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CapaAcceosDatos.Interface.NoTransaccional;
using Microsoft.Data.SqlClient;
using CapaEntidades;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_trtaller_det_accesorios : IADNT_trtaller_det_accesorios<ENT_trtaller_det_accesorios>
    {
        public List<ENT_trtaller_det_accesorios> getListartrtaller_det_accesorios(string pStrtac_empresa, string pStrtac_periodo, string pStrtac_tipo, string pStrtac_registro, int? pInttac_item)
        {
            using SqlConnection cn = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            cn.Open();
SqlCommand command = new SqlCommand();
List<ENT_trtaller_det_accesorios> lst =null;
command.Connection = cn;
command.CommandType = CommandType.StoredProcedure;
command.CommandText = "SPU_LISTAR_trtaller_det_accesorios";
// Null and empty strings both go to the procedure as DBNull, so passing "" for the period sends
// the same request as passing null.
command.Parameters.Add(new SqlParameter("@ptac_empresa", SqlDbType.VarChar)).Value = (pStrtac_empresa == null || pStrtac_empresa == "") ? (object)DBNull.Value : pStrtac_empresa;
command.Parameters.Add(new SqlParameter("@ptac_periodo", SqlDbType.VarChar)).Value = (pStrtac_periodo == null || pStrtac_periodo == "") ? (object)DBNull.Value : pStrtac_periodo;
command.Parameters.Add(new SqlParameter("@ptac_tipo", SqlDbType.VarChar)).Value = (pStrtac_tipo == null || pStrtac_tipo == "") ? (object)DBNull.Value : pStrtac_tipo;
command.Parameters.Add(new SqlParameter("@ptac_registro", SqlDbType.VarChar)).Value = (pStrtac_registro == null || pStrtac_registro == "") ? (object)DBNull.Value : pStrtac_registro;
// Item 0 is folded into NULL as well, so the procedure cannot tell 0 from null.
command.Parameters.Add(new SqlParameter("@ptac_item", SqlDbType.Int)).Value = (pInttac_item == null || pInttac_item == 0) ? (object)DBNull.Value : pInttac_item;

using (SqlDataReader read = command.ExecuteReader())
{
// Ordinals are looked up once per call rather than once per row; if the result lacks any of these
// columns, GetOrdinal throws before a row is read.
int indextac_empresa = read.GetOrdinal("tac_empresa");
int indextac_periodo = read.GetOrdinal("tac_periodo");
int indextac_tipo = read.GetOrdinal("tac_tipo");
int indextac_registro = read.GetOrdinal("tac_registro");
int indextac_item = read.GetOrdinal("tac_item");
int indextac_nombre = read.GetOrdinal("tac_nombre");
int indextac_cantidad = read.GetOrdinal("tac_cantidad");
int indextac_obs = read.GetOrdinal("tac_obs");
int indextac_foto = read.GetOrdinal("tac_foto");
int indextac_idarticulo = read.GetOrdinal("tac_idarticulo");

// One buffer sized to the column count is reused for every row, and GetValues overwrites all of it
// each time.
object[] values = new object[read.FieldCount];

// When the reader reports 0 records affected, the method returns null; a plain SELECT reports -1,
// so a query with no matching rows gives an empty list instead.
if (read.RecordsAffected != 0)
{
lst = new List<ENT_trtaller_det_accesorios>();
while (read.Read())
{
ENT_trtaller_det_accesorios enti = new ENT_trtaller_det_accesorios();
read.GetValues(values);
// A database NULL maps to the Convert default: null for the string columns, 0 for the int and
// decimal columns.
enti.tac_empresa = (Convert.IsDBNull(values[indextac_empresa])) ? Convert.ToString(null) : Convert.ToString(values[indextac_empresa]);
enti.tac_periodo = (Convert.IsDBNull(values[indextac_periodo])) ? Convert.ToString(null) : Convert.ToString(values[indextac_periodo]);
enti.tac_tipo = (Convert.IsDBNull(values[indextac_tipo])) ? Convert.ToString(null) : Convert.ToString(values[indextac_tipo]);
enti.tac_registro = (Convert.IsDBNull(values[indextac_registro])) ? Convert.ToString(null) : Convert.ToString(values[indextac_registro]);
enti.tac_item = (Convert.IsDBNull(values[indextac_item])) ? Convert.ToInt32(null) : Convert.ToInt32(values[indextac_item]);
enti.tac_nombre = (Convert.IsDBNull(values[indextac_nombre])) ? Convert.ToString(null) : Convert.ToString(values[indextac_nombre]);
enti.tac_cantidad = (Convert.IsDBNull(values[indextac_cantidad])) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[indextac_cantidad]);
enti.tac_obs = (Convert.IsDBNull(values[indextac_obs])) ? Convert.ToString(null) : Convert.ToString(values[indextac_obs]);
// ObtenImagen runs on both branches and receives null for a NULL column, so it alone decides
// tac_foto.
enti.tac_foto = (Convert.IsDBNull(values[indextac_foto])) ? Clases.Rutinas.ObtenImagen((object)null) : Clases.Rutinas.ObtenImagen(values[indextac_foto]) ;
enti.tac_idarticulo = (Convert.IsDBNull(values[indextac_idarticulo])) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[indextac_idarticulo]);
lst.Add(enti);
}
}
}
return lst;
}
    }
}
