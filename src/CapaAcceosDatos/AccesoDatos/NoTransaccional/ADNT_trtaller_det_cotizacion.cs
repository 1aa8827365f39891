/*
 * Runs SPU_LISTAR_trtaller_det_cotizacion with up to five filters and maps each returned row onto
 * an ENT_trtaller_det_cotizacion. Each entity carries 26 columns: keys and product data, prices,
 * five discount fields, flags, timestamps and users. The single method owns its whole lifetime: it
 * opens a connection from DBCCapaDatos.pStrConString, binds the filters, resolves every column
 * position once, then fills one entity per row. Nothing is shared between calls, and the
 * connection and reader are disposed on exit, even when a conversion throws midway.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CapaAcceosDatos.Interface.NoTransaccional;
using Microsoft.Data.SqlClient;
using CapaEntidades;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_trtaller_det_cotizacion : IADNT_trtaller_det_cotizacion<ENT_trtaller_det_cotizacion>
    {
        public List<ENT_trtaller_det_cotizacion> getListartrtaller_det_cotizacion(string pStrtct_empresa, string pStrtct_periodo, string pStrtct_tipo, string pStrtct_registro, int? pInttct_item)
        {
            using SqlConnection cn = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            cn.Open();
// The command is bound to the connection already opened above, which ExecuteReader requires.
SqlCommand command = new SqlCommand();
// This stays null unless the reader check below passes, so callers must handle both null and an
// empty list.
List<ENT_trtaller_det_cotizacion> lst =null;
command.Connection = cn;
command.CommandType = CommandType.StoredProcedure;
command.CommandText = "SPU_LISTAR_trtaller_det_cotizacion";
// Null and empty strings both become DBNull, so the procedure receives the same NULL for either;
// for example, pStrtct_tipo = "" sends NULL, not an empty VarChar.
command.Parameters.Add(new SqlParameter("@ptct_empresa", SqlDbType.VarChar)).Value = (pStrtct_empresa == null || pStrtct_empresa == "") ? (object)DBNull.Value : pStrtct_empresa;
command.Parameters.Add(new SqlParameter("@ptct_periodo", SqlDbType.VarChar)).Value = (pStrtct_periodo == null || pStrtct_periodo == "") ? (object)DBNull.Value : pStrtct_periodo;
command.Parameters.Add(new SqlParameter("@ptct_tipo", SqlDbType.VarChar)).Value = (pStrtct_tipo == null || pStrtct_tipo == "") ? (object)DBNull.Value : pStrtct_tipo;
command.Parameters.Add(new SqlParameter("@ptct_registro", SqlDbType.VarChar)).Value = (pStrtct_registro == null || pStrtct_registro == "") ? (object)DBNull.Value : pStrtct_registro;
// Zero is treated like a missing item and also sent as NULL, while item 5 is sent as 5.
command.Parameters.Add(new SqlParameter("@ptct_item", SqlDbType.Int)).Value = (pInttct_item == null || pInttct_item == 0) ? (object)DBNull.Value : pInttct_item;

using (SqlDataReader read = command.ExecuteReader())
{
// Column positions are resolved once. A renamed or missing column makes GetOrdinal throw before
// any row is read, so the procedure's result must keep all 26 names.
int indextct_empresa = read.GetOrdinal("tct_empresa");
int indextct_periodo = read.GetOrdinal("tct_periodo");
int indextct_tipo = read.GetOrdinal("tct_tipo");
int indextct_registro = read.GetOrdinal("tct_registro");
int indextct_item = read.GetOrdinal("tct_item");
int indextct_idarticulo = read.GetOrdinal("tct_idarticulo");
int indextct_nomproducto = read.GetOrdinal("tct_nomproducto");
int indextct_cantidad = read.GetOrdinal("tct_cantidad");
int indextct_precio = read.GetOrdinal("tct_precio");
int indextct_igv = read.GetOrdinal("tct_igv");
int indextct_observacion = read.GetOrdinal("tct_observacion");
int indextct_glosa_general = read.GetOrdinal("tct_glosa_general");
int indextct_preciounitario = read.GetOrdinal("tct_preciounitario");
int indextct_descuento1 = read.GetOrdinal("tct_descuento1");
int indextct_descuento2 = read.GetOrdinal("tct_descuento2");
int indextct_descuento3 = read.GetOrdinal("tct_descuento3");
int indextct_descuento4 = read.GetOrdinal("tct_descuento4");
int indextct_descuento5 = read.GetOrdinal("tct_descuento5");
int indextct_precioneto = read.GetOrdinal("tct_precioneto");
int indextct_importedescuento = read.GetOrdinal("tct_importedescuento");
int indextct_flagvercodigo = read.GetOrdinal("tct_flagvercodigo");
int indextct_fechahora = read.GetOrdinal("tct_fechahora");
int indextct_usuario = read.GetOrdinal("tct_usuario");
int indextct_usuarioupdate = read.GetOrdinal("tct_usuarioupdate");
int indextct_usuariodelete = read.GetOrdinal("tct_usuariodelete");
int indextct_estado = read.GetOrdinal("tct_estado");

// This shared buffer is sized to the result's column count, and GetValues refills it for every
// row, so values never carry over between entities.
object[] values = new object[read.FieldCount];

// A plain SELECT reports -1 here, so the list is created even when no row matches and the caller
// gets an empty list; only a reported 0 leaves the result null.
if (read.RecordsAffected != 0)
{
lst = new List<ENT_trtaller_det_cotizacion>();
while (read.Read())
{
ENT_trtaller_det_cotizacion enti = new ENT_trtaller_det_cotizacion();
read.GetValues(values);
enti.tct_empresa = (Convert.IsDBNull(values[indextct_empresa])) ? Convert.ToString(null) : Convert.ToString(values[indextct_empresa]);
enti.tct_periodo = (Convert.IsDBNull(values[indextct_periodo])) ? Convert.ToString(null) : Convert.ToString(values[indextct_periodo]);
enti.tct_tipo = (Convert.IsDBNull(values[indextct_tipo])) ? Convert.ToString(null) : Convert.ToString(values[indextct_tipo]);
enti.tct_registro = (Convert.IsDBNull(values[indextct_registro])) ? Convert.ToString(null) : Convert.ToString(values[indextct_registro]);
enti.tct_item = (Convert.IsDBNull(values[indextct_item])) ? Convert.ToInt32(null) : Convert.ToInt32(values[indextct_item]);
// NULL becomes 0 for the int columns. tct_idarticulo is read as an int too, so a stored value
// beyond the int range makes Convert.ToInt32 throw OverflowException.
enti.tct_idarticulo = (Convert.IsDBNull(values[indextct_idarticulo])) ? Convert.ToInt32(null) : Convert.ToInt32(values[indextct_idarticulo]);
enti.tct_nomproducto = (Convert.IsDBNull(values[indextct_nomproducto])) ? Convert.ToString(null) : Convert.ToString(values[indextct_nomproducto]);
// NULL quantities, prices, tax and discount amounts from here through tct_importedescuento become
// 0, so a zero in the entity does not show whether the column was empty.
enti.tct_cantidad = (Convert.IsDBNull(values[indextct_cantidad])) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[indextct_cantidad]);
enti.tct_precio = (Convert.IsDBNull(values[indextct_precio])) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[indextct_precio]);
enti.tct_igv = (Convert.IsDBNull(values[indextct_igv])) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[indextct_igv]);
enti.tct_observacion = (Convert.IsDBNull(values[indextct_observacion])) ? Convert.ToString(null) : Convert.ToString(values[indextct_observacion]);
enti.tct_glosa_general = (Convert.IsDBNull(values[indextct_glosa_general])) ? Convert.ToString(null) : Convert.ToString(values[indextct_glosa_general]);
enti.tct_preciounitario = (Convert.IsDBNull(values[indextct_preciounitario])) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[indextct_preciounitario]);
enti.tct_descuento1 = (Convert.IsDBNull(values[indextct_descuento1])) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[indextct_descuento1]);
enti.tct_descuento2 = (Convert.IsDBNull(values[indextct_descuento2])) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[indextct_descuento2]);
enti.tct_descuento3 = (Convert.IsDBNull(values[indextct_descuento3])) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[indextct_descuento3]);
enti.tct_descuento4 = (Convert.IsDBNull(values[indextct_descuento4])) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[indextct_descuento4]);
enti.tct_descuento5 = (Convert.IsDBNull(values[indextct_descuento5])) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[indextct_descuento5]);
enti.tct_precioneto = (Convert.IsDBNull(values[indextct_precioneto])) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[indextct_precioneto]);
enti.tct_importedescuento = (Convert.IsDBNull(values[indextct_importedescuento])) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[indextct_importedescuento]);
// A NULL flag becomes false, the same as a stored false.
enti.tct_flagvercodigo = (Convert.IsDBNull(values[indextct_flagvercodigo])) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[indextct_flagvercodigo]);
// A NULL timestamp becomes DateTime.MinValue rather than null.
enti.tct_fechahora = (Convert.IsDBNull(values[indextct_fechahora])) ? Convert.ToDateTime(null) : Convert.ToDateTime(values[indextct_fechahora]);
// NULL user columns stay null strings.
enti.tct_usuario = (Convert.IsDBNull(values[indextct_usuario])) ? Convert.ToString(null) : Convert.ToString(values[indextct_usuario]);
enti.tct_usuarioupdate = (Convert.IsDBNull(values[indextct_usuarioupdate])) ? Convert.ToString(null) : Convert.ToString(values[indextct_usuarioupdate]);
enti.tct_usuariodelete = (Convert.IsDBNull(values[indextct_usuariodelete])) ? Convert.ToString(null) : Convert.ToString(values[indextct_usuariodelete]);
// tct_estado follows the same rule, so NULL reads as false.
enti.tct_estado = (Convert.IsDBNull(values[indextct_estado])) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[indextct_estado]);
lst.Add(enti);
}
}
}
return lst;
}
    }
}
