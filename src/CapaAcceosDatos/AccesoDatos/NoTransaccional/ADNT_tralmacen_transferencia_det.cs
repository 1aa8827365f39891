/*
 * Runs the stored procedure SPU_LISTAR_tralmacen_transferencia_det and turns each row it returns
 * into an ENT_tralmacen_transferencia_det, which also carries article, lot, account,
 * transfer-header and guide fields. The one method opens its own connection from
 * DBCCapaDatos.pStrConString, sends the five filter values as parameters, and reads the single
 * result set with an SqlDataReader. Column positions are looked up once by name, and each row is
 * then copied into a new entity. Database NULLs become null, 0 or DateTime.MinValue depending on
 * the field type. The connection is closed in a finally block whether the read succeeds or throws.
 */
using System.Data;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
/// <summary>
/// Implements IADNT_tralmacen_transferencia_det for the detail entity type, and keeps no state
/// between calls.
/// </summary>
public class ADNT_tralmacen_transferencia_det : IADNT_tralmacen_transferencia_det<CapaEntidades.ENT_tralmacen_transferencia_det>
{
/// <summary>
/// Returns null rather than an empty list when the procedure yields no rows, so callers must check
/// for null before iterating.
/// </summary>
public List<CapaEntidades.ENT_tralmacen_transferencia_det> getListartralmacen_transferencia_det(string pStrtrd_empresa,string pStrtrd_periodo,string pStrtrd_tipo,
string pStrtrd_registro, decimal? pDectrd_item)
{
  // The connection is opened before the try, so if Open throws, the finally block is never reached
  // and nothing is closed.
  SqlConnection lSqlConnection=new SqlConnection(DBCCapaDatos.pStrConString);
      lSqlConnection.Open();
      SqlCommand sqlCommand=new SqlCommand();
      List<CapaEntidades.ENT_tralmacen_transferencia_det> lLstAs=null;
      try{
        sqlCommand.Connection=lSqlConnection;
        sqlCommand.CommandType=CommandType.StoredProcedure;
        sqlCommand.CommandText="SPU_LISTAR_tralmacen_transferencia_det";
        // The four text filters are sent as VarChar with whatever value the caller gives,
        // including null.
        sqlCommand.Parameters.Add(new SqlParameter("@ptrd_empresa",SqlDbType.VarChar)).Value=
pStrtrd_empresa;
sqlCommand.Parameters.Add(new SqlParameter("@ptrd_periodo",SqlDbType.VarChar)).Value=
pStrtrd_periodo;
sqlCommand.Parameters.Add(new SqlParameter("@ptrd_tipo",SqlDbType.VarChar)).Value=
pStrtrd_tipo;
sqlCommand.Parameters.Add(new SqlParameter("@ptrd_registro",SqlDbType.VarChar)).Value=
pStrtrd_registro;
// With no item value the parameter gets null; otherwise the decimal is sent as its string form, so
// 3.5m is passed as "3.5" to a Decimal-typed parameter.
sqlCommand.Parameters.Add(new SqlParameter("@ptrd_item",SqlDbType.Decimal)).Value=
(!pDectrd_item.HasValue?null:pDectrd_item.ToString());
        // The using block disposes the reader before the finally closes the connection.
        using(SqlDataReader lObjDato=sqlCommand.ExecuteReader()){
          // All 33 ordinals are resolved before any row is read; GetOrdinal throws
          // IndexOutOfRangeException if the procedure's result lacks any of these column names.
          int ltrd_empresa=lObjDato.GetOrdinal("trd_empresa");
int ltrd_periodo=lObjDato.GetOrdinal("trd_periodo");
int ltrd_tipo=lObjDato.GetOrdinal("trd_tipo");
int ltrd_registro=lObjDato.GetOrdinal("trd_registro");
int ltrd_item=lObjDato.GetOrdinal("trd_item");
int ltrd_idarticulo=lObjDato.GetOrdinal("trd_idarticulo");
int ltrd_idlote=lObjDato.GetOrdinal("trd_idlote");
int lc_lote=lObjDato.GetOrdinal("c_lote");
int ltrd_cantidad=lObjDato.GetOrdinal("trd_cantidad");
int ltrd_alpumn=lObjDato.GetOrdinal("trd_alpumn");
int ltrd_alpume=lObjDato.GetOrdinal("trd_alpume");
int ltrd_altotitmmn=lObjDato.GetOrdinal("trd_altotitmmn");
int ltrd_altotitmme=lObjDato.GetOrdinal("trd_altotitmme");
int ltrd_glosa=lObjDato.GetOrdinal("trd_glosa");
int lc_articulo=lObjDato.GetOrdinal("c_articulo");
int lt_articulo=lObjDato.GetOrdinal("t_articulo");
int lc_unidad_medida=lObjDato.GetOrdinal("c_unidad_medida");
int lt_marca=lObjDato.GetOrdinal("t_marca");
int lgrupo01=lObjDato.GetOrdinal("grupo01");
int lemp_logo=lObjDato.GetOrdinal("emp_logo");
int lc_ctacte=lObjDato.GetOrdinal("c_ctacte");
int lc_numero_documento=lObjDato.GetOrdinal("c_numero_documento");
int lt_razon_social=lObjDato.GetOrdinal("t_razon_social");
int lt_direccion_ctacte=lObjDato.GetOrdinal("t_direccion_ctacte");
int ltrc_fecha_traslado=lObjDato.GetOrdinal("trc_fecha_traslado");
int ltrc_referencia01=lObjDato.GetOrdinal("trc_referencia01");
int ltrc_referencia02=lObjDato.GetOrdinal("trc_referencia02");
int ltrc_referencia03=lObjDato.GetOrdinal("trc_referencia03");
int lc_ctacte_ref=lObjDato.GetOrdinal("c_ctacte_ref");
int lc_numero_documento_ref=lObjDato.GetOrdinal("c_numero_documento_ref");
int lt_razon_social_ref=lObjDato.GetOrdinal("t_razon_social_ref");
int lnumero_guia01=lObjDato.GetOrdinal("numero_guia01");
int lnumero_guia02=lObjDato.GetOrdinal("numero_guia02");
// One buffer sized to the reader's column count is reused for every row, so each row's values must
// be converted into the entity before the next GetValues overwrites it.
object [] yColumns=new object[lObjDato.FieldCount];
          // The list is created only when rows exist, which is why lLstAs stays null for an empty
          // result.
          if(lObjDato.HasRows==true){
            lLstAs=new List<CapaEntidades.ENT_tralmacen_transferencia_det>();
            while(lObjDato.Read()){
              CapaEntidades.ENT_tralmacen_transferencia_det tInfo=new CapaEntidades.ENT_tralmacen_transferencia_det();
              // GetValues fills the buffer in column order, and the ordinals found above index
              // into it.
              lObjDato.GetValues(yColumns);
              // For string fields, a database NULL becomes null, because Convert.ToString(null)
              // returns null.
              tInfo.trd_empresa=Convert.IsDBNull(yColumns[ltrd_empresa])?Convert.ToString(null):Convert.ToString(yColumns[ltrd_empresa]);
tInfo.trd_periodo=Convert.IsDBNull(yColumns[ltrd_periodo])?Convert.ToString(null):Convert.ToString(yColumns[ltrd_periodo]);
tInfo.trd_tipo=Convert.IsDBNull(yColumns[ltrd_tipo])?Convert.ToString(null):Convert.ToString(yColumns[ltrd_tipo]);
tInfo.trd_registro=Convert.IsDBNull(yColumns[ltrd_registro])?Convert.ToString(null):Convert.ToString(yColumns[ltrd_registro]);
// For numeric fields, Convert.ToDecimal(null) and Convert.ToInt32(null) return 0, so a NULL item,
// quantity, price or id looks the same as a stored zero.
tInfo.trd_item=Convert.IsDBNull(yColumns[ltrd_item])?Convert.ToDecimal(null):Convert.ToDecimal(yColumns[ltrd_item]);
tInfo.trd_idarticulo=Convert.IsDBNull(yColumns[ltrd_idarticulo])?Convert.ToInt32(null):Convert.ToInt32(yColumns[ltrd_idarticulo]);
tInfo.c_articulo=Convert.IsDBNull(yColumns[lc_articulo])?Convert.ToString(null):Convert.ToString(yColumns[lc_articulo]);
tInfo.t_articulo=Convert.IsDBNull(yColumns[lt_articulo])?Convert.ToString(null):Convert.ToString(yColumns[lt_articulo]);
tInfo.trd_idlote=Convert.IsDBNull(yColumns[ltrd_idlote])?Convert.ToInt32(null):Convert.ToInt32(yColumns[ltrd_idlote]);
tInfo.c_lote=Convert.IsDBNull(yColumns[lc_lote])?Convert.ToString(null):Convert.ToString(yColumns[lc_lote]);
tInfo.trd_cantidad=Convert.IsDBNull(yColumns[ltrd_cantidad])?Convert.ToDecimal(null):Convert.ToDecimal(yColumns[ltrd_cantidad]);
tInfo.trd_alpumn=Convert.IsDBNull(yColumns[ltrd_alpumn])?Convert.ToDecimal(null):Convert.ToDecimal(yColumns[ltrd_alpumn]);
tInfo.trd_alpume=Convert.IsDBNull(yColumns[ltrd_alpume])?Convert.ToDecimal(null):Convert.ToDecimal(yColumns[ltrd_alpume]);
tInfo.trd_altotitmmn=Convert.IsDBNull(yColumns[ltrd_altotitmmn])?Convert.ToDecimal(null):Convert.ToDecimal(yColumns[ltrd_altotitmmn]);
tInfo.trd_altotitmme=Convert.IsDBNull(yColumns[ltrd_altotitmme])?Convert.ToDecimal(null):Convert.ToDecimal(yColumns[ltrd_altotitmme]);
tInfo.trd_glosa=Convert.IsDBNull(yColumns[ltrd_glosa])?Convert.ToString(null):Convert.ToString(yColumns[ltrd_glosa]);
tInfo.c_unidad_medida=Convert.IsDBNull(yColumns[lc_unidad_medida])?Convert.ToString(null):Convert.ToString(yColumns[lc_unidad_medida]);
tInfo.t_marca=Convert.IsDBNull(yColumns[lt_marca])?Convert.ToString(null):Convert.ToString(yColumns[lt_marca]);
tInfo.grupo01=Convert.IsDBNull(yColumns[lgrupo01])?Convert.ToString(null):Convert.ToString(yColumns[lgrupo01]);
// The logo is left null on a database NULL; otherwise the raw value goes to
// Clases.Rutinas.aByteDesdeImagen.
tInfo.emp_logo=Convert.IsDBNull(yColumns[lemp_logo])?null:Clases.Rutinas.aByteDesdeImagen(yColumns[lemp_logo]);
tInfo.c_ctacte=Convert.IsDBNull(yColumns[lc_ctacte])?Convert.ToString(null):Convert.ToString(yColumns[lc_ctacte]);
tInfo.c_numero_documento=Convert.IsDBNull(yColumns[lc_numero_documento])?Convert.ToString(null):Convert.ToString(yColumns[lc_numero_documento]);
tInfo.t_razon_social=Convert.IsDBNull(yColumns[lt_razon_social])?Convert.ToString(null):Convert.ToString(yColumns[lt_razon_social]);
tInfo.t_direccion_ctacte=Convert.IsDBNull(yColumns[lt_direccion_ctacte])?Convert.ToString(null):Convert.ToString(yColumns[lt_direccion_ctacte]);
// A NULL transfer date becomes DateTime.MinValue, since Convert.ToDateTime(null) returns that
// value.
tInfo.trc_fecha_traslado=Convert.IsDBNull(yColumns[ltrc_fecha_traslado])?Convert.ToDateTime(null):Convert.ToDateTime(yColumns[ltrc_fecha_traslado]);
tInfo.trc_referencia01=Convert.IsDBNull(yColumns[ltrc_referencia01])?Convert.ToString(null):Convert.ToString(yColumns[ltrc_referencia01]);
tInfo.trc_referencia02=Convert.IsDBNull(yColumns[ltrc_referencia02])?Convert.ToString(null):Convert.ToString(yColumns[ltrc_referencia02]);
tInfo.trc_referencia03=Convert.IsDBNull(yColumns[ltrc_referencia03])?Convert.ToString(null):Convert.ToString(yColumns[ltrc_referencia03]);
tInfo.c_ctacte_ref=Convert.IsDBNull(yColumns[lc_ctacte_ref])?Convert.ToString(null):Convert.ToString(yColumns[lc_ctacte_ref]);
tInfo.c_numero_documento_ref=Convert.IsDBNull(yColumns[lc_numero_documento_ref])?Convert.ToString(null):Convert.ToString(yColumns[lc_numero_documento_ref]);
tInfo.t_razon_social_ref=Convert.IsDBNull(yColumns[lt_razon_social_ref])?Convert.ToString(null):Convert.ToString(yColumns[lt_razon_social_ref]);
tInfo.numero_guia01=Convert.IsDBNull(yColumns[lnumero_guia01])?Convert.ToString(null):Convert.ToString(yColumns[lnumero_guia01]);
tInfo.numero_guia02=Convert.IsDBNull(yColumns[lnumero_guia02])?Convert.ToString(null):Convert.ToString(yColumns[lnumero_guia02]);
              // Rows are added in the order the reader returns them, so the list keeps the
              // procedure's ordering.
              lLstAs.Add(tInfo);
            } 
          }
        }
      }
      finally{
        // Closing here releases the connection whether the query succeeds or throws; any exception
        // still propagates to the caller.
        lSqlConnection.Close();
      }
      // The result is either null or a list with at least one entity.
      return lLstAs;
  }
  }
}
