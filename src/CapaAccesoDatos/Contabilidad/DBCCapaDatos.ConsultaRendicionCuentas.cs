/*
 * Runs two stored-procedure queries and turns each result row into an entity object: one method
 * returns TRENDCTAS_CAB header rows and the other returns TRENDCTAS_DET detail rows. Both use the
 * command state shared across this partial class in a fixed order: open with SqlConexion(false),
 * name the procedure with AddStore, add each parameter with AddParametro, execute ComandoSql, then
 * call SqlDesconexion. Exceptions raised while executing or reading are not passed to the caller.
 * Their message goes into SqlError, and the rows already mapped are returned. The header query
 * also writes two values into static GlobalesVariables fields.
 */
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using Entidades;
using Newtonsoft.Json;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace CapaAccesoDatos.Contabilidad
{
    /// <summary>
    /// Clase de acceso a datos
    /// </summary>
    public partial class DBCCapaDatos
    {
        #region TRENDCTAS_CAB

        /// <summary>
        /// Metodo de Consulta RENDCTA_CAB
        /// </summary>
        /// <param name="LP_EMPRESA"></param>
        /// <param name="LPD_ID_CAJA"></param>
        /// <param name="LP_TRC_ID_RENDCAJA"></param>
        /// <param name="LP_NUMERO"></param>  
        public List<TRENDCTAS_CAB> USP_TRENDCTAS_CAB_CONSULTA(String LP_ID_REGISTRO, String LP_EMPRESA, String LPD_ID_CAJA, String LP_TRC_ID_RENDCAJA, String LP_NUMERO)
        {
            // The list is returned on every path, so an empty result can mean no matching rows, a
            // failed connection or an error recorded in SqlError; callers need SqlError to tell
            // these apart.
            var lista = new List<TRENDCTAS_CAB>();
            var model = new TRENDCTAS_CAB();
            // When SqlConexion(false) returns false, no procedure runs, SqlDesconexion is not
            // called and the empty list is returned.
            if (SqlConexion(false))
            {
                AddStore("USP_TRENDCTAS_CAB_CONSULTA");

                // Each filter that is null or empty is sent as ToDBNull(null) rather than as the
                // string itself, so a missing filter and an empty one give identical calls; for
                // example LP_NUMERO = "" and LP_NUMERO = null send the same value.
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_ID_REGISTRO) ? ToDBNull(null) : LP_ID_REGISTRO);
                AddParametro("@LP_EMPRESA", SqlDbType.Char, String.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA);
                AddParametro("@LPD_ID_CAJA", SqlDbType.VarChar, String.IsNullOrEmpty(LPD_ID_CAJA) ? ToDBNull(null) : LPD_ID_CAJA);
                AddParametro("@LP_TRC_ID_RENDCAJA", SqlDbType.VarChar, String.IsNullOrEmpty(LP_TRC_ID_RENDCAJA) ? ToDBNull(null) : LP_TRC_ID_RENDCAJA);
                AddParametro("@LP_NUMERO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_NUMERO) ? ToDBNull(null) : LP_NUMERO);

                // The try covers only execution and row mapping; anything thrown by SqlConexion,
                // AddStore or AddParametro above is not caught here.
                try
                {
                    DataTable dt;
                    // The using block disposes the reader even when mapping a row throws, before
                    // control reaches SqlDesconexion.
                    using (var dr = ComandoSql.ExecuteReader())
                    {
                        // The schema table is taken before any row is read, so it is available
                        // even when the procedure returns no rows.
                        dt = dr.GetSchemaTable();
                        // These static fields are overwritten on every call that gets this far,
                        // whatever the row count, so other code reading them sees the result of
                        // the most recent header query; RowFieldLength receives the schema table
                        // and the result column names trc_sdoc and trc_ndoc.
                        GlobalesVariables.length_Trcompras_Cab_trc_sdoc = RowFieldLength(dt, "trc_sdoc");
                        GlobalesVariables.length_Trcompras_Cab_trc_ndoc = RowFieldLength(dt, "trc_ndoc");
                        if (dr.HasRows)
                        {
                            // Columns are looked up by name, so a column missing from the result
                            // raises an exception that ends the loop and leaves only the rows
                            // mapped before it in the list.
                            while (dr.Read())
                            {
                                // A fresh instance per row is required; reusing one object would
                                // make every list entry refer to the same, last-read row.
                                model = new TRENDCTAS_CAB();
                                // Convert.ToInt32, ToDecimal and ToDateTime throw on DBNull, so a
                                // NULL in any such column stops the read at that row and leaves
                                // the message in SqlError, while Convert.ToString turns DBNull
                                // into an empty string.
                                model.trc_id_regrendcta = Convert.ToInt32(dr["trc_id_regrendcta"]);
                                model.trc_id_caja = Convert.ToInt32(dr["trc_id_caja"]);
                                model.trc_id_rendcaja = Convert.ToInt32(dr["trc_id_rendcaja"]);
                                model.trc_empresa = Convert.ToString(dr["trc_empresa"]);
                                model.trc_registro = Convert.ToString(dr["trc_registro"]);
                                model.trc_entidad = Convert.ToInt32(dr["trc_entidad"]);
                                model.trc_tdoc = Convert.ToString(dr["trc_tdoc"]);
                                model.trc_sdoc = Convert.ToString(dr["trc_sdoc"]);
                                model.trc_ndoc = Convert.ToString(dr["trc_ndoc"]);
                                // trc_fecha, trc_femision and trc_fechacrea go straight through
                                // Convert.ToDateTime, so unlike trc_fechaupdate they must not be
                                // NULL in the result.
                                model.trc_fecha = Convert.ToDateTime(dr["trc_fecha"]);
                                model.trc_femision = Convert.ToDateTime(dr["trc_femision"]);
                                model.trc_moneda = Convert.ToString(dr["trc_moneda"]);
                                model.trc_tcambio = Convert.ToDecimal(dr["trc_tcambio"]);
                                model.trc_vventa1 = Convert.ToDecimal(dr["trc_vventa1"]);
                                model.trc_igv1 = Convert.ToDecimal(dr["trc_igv1"]);
                                model.trc_total1 = Convert.ToDecimal(dr["trc_total1"]);
                                model.trc_vventa2 = Convert.ToDecimal(dr["trc_vventa2"]);
                                model.trc_igv2 = Convert.ToDecimal(dr["trc_igv2"]);
                                model.trc_total2 = Convert.ToDecimal(dr["trc_total2"]);
                                model.trc_destino = Convert.ToString(dr["trc_destino"]);
                                model.trc_glosa = Convert.ToString(dr["trc_glosa"]);
                                model.trc_aigv = Convert.ToInt32(dr["trc_aigv"]);
                                model.trc_iigv = Convert.ToInt32(dr["trc_iigv"]);
                                model.trc_tipoconcepto = Convert.ToString(dr["trc_tipoconcepto"]);
                                model.trc_flag = Convert.ToInt32(dr["trc_flag"]);
                                model.trc_pigv = Convert.ToDecimal(dr["trc_pigv"]);
                                model.trc_usercrea = Convert.ToString(dr["trc_usercrea"]);
                                model.trc_fechacrea = Convert.ToDateTime(dr["trc_fechacrea"]);
                                model.trc_userupdate = Convert.ToString(dr["trc_userupdate"]);
                                // DBNull.Value.ToString() is empty, so a NULL update date becomes
                                // a null DateTime; a text value made only of spaces is treated the
                                // same way, and any other value must be convertible to a date.
                                if (dr["trc_fechaupdate"].ToString().Trim().Length == 0)
                                    model.trc_fechaupdate = null;
                                else model.trc_fechaupdate = Convert.ToDateTime(dr["trc_fechaupdate"]);
                                model.trc_idglosa = Convert.ToInt32(dr["trc_idglosa"]);
                                model.trc_id_forma_pago = Convert.ToInt32(dr["trc_id_forma_pago"]);
                                model.trc_clase_cambio = Convert.ToString(dr["trc_clase_cambio"]);
                                model.destino_nombre = Convert.ToString(dr["destino_nombre"]);
                                model.trc_vventa = Convert.ToDecimal(dr["trc_vventa"]);
                                model.trc_igv = Convert.ToDecimal(dr["trc_igv"]);
                                model.trc_total = Convert.ToDecimal(dr["trc_total"]);
                                model.detctacta_codigo = Convert.ToString(dr["detctacta_codigo"]);
                                model.detctacta_nombre = Convert.ToString(dr["detctacta_nombre"]);
                                model.trc_dtipoconcepto = Convert.ToString(dr["trc_dtipoconcepto"]);
                                model.trc_ddestino = Convert.ToString(dr["trc_ddestino"]);
                                model.trc_didglosa = Convert.ToString(dr["trc_didglosa"]);
                                model.trc_dtipocompra = Convert.ToString(dr["trc_dtipocompra"]);
                                model.trc_dnumerodocumento = Convert.ToString(dr["trc_dnumerodocumento"]);
                                model.trc_siglamoneda = Convert.ToString(dr["trc_siglamoneda"]);
                                model.trc_dglosa = Convert.ToString(dr["trc_dglosa"]);
                                model.trc_digitarglosa = Convert.ToInt32(dr["trc_digitarglosa"]);
                                model.tctacte_afectorus = Convert.ToInt32(dr["tctacte_afectorus"]);
                                model.trc_c_forma_pago = Convert.ToString(dr["trc_c_forma_pago"]);
                                model.trc_t_forma_pago = Convert.ToString(dr["trc_t_forma_pago"]);
                                model.trc_n_dias = Convert.ToInt32(dr["trc_n_dias"]);
                                model.trc_glosa_ayuda = Convert.ToString(dr["trc_glosa_ayuda"]);
                                model.tcj_codigo_caja = Convert.ToString(dr["tcj_codigo_caja"]);
                                model.fr_registro = Convert.ToString(dr["fr_registro"]);
                                model.tcj_descripcion = dr["tcj_descripcion"] != DBNull.Value ? Convert.ToString(dr["tcj_descripcion"]) : "";
                                model.trc_rcompra = Convert.ToString(dr["trc_rcompra"]);
                                model.rcompra_periodo = Convert.ToString(dr["rcompra_periodo"]);
                                model.rcompra_tipo = Convert.ToString(dr["rcompra_tipo"]);
                                model.rcompra_registro = Convert.ToString(dr["rcompra_registro"]);
                                model.fr_id_registro_liq = Convert.ToInt32(dr["fr_id_registro_liq"]);
                                model.trc_dasiento_liq = Convert.ToString(dr["trc_dasiento_liq"]);
                                model.trc_nombre_concepto = Convert.ToString(dr["trc_nombre_concepto"]);
                                model.trc_uso_rcompra = Convert.ToString(dr["trc_uso_rcompra"]);
                                model.trc_asiento_rcompras = Convert.ToString(dr["trc_asiento_rcompras"]);

                                lista.Add(model);
                            }
                        }
                        dr.Close();
                    }
                }
                catch (Exception ex)
                {
                    // Only the message is kept, without the exception type or stack, and execution
                    // continues to SqlDesconexion and returns the partial list.
                    SqlError = ex.Message;
                }

                // Placed after the try/catch so the connection is released both when reading
                // succeeds and when it fails inside the try.
                SqlDesconexion();
            }
            return lista;
        }

        #endregion TRENDCTAS_CAB

        #region TRENDCTAS_DET

        /// <summary>
        /// Metodo de Consulta RENDCTA_DET
        /// </summary>
        /// <param name="LP_EMPRESA"></param>
        /// <param name="LP_TRCD_ID_REGRENDCTA"></param>
        /// <param name="LP_TRC_ID_CAJA"></param>
        /// <param name="LP_TRC_ID_RENDCAJA"></param>
        /// <param name="LP_REGISTRO"></param>
        public List<TRENDCTAS_DET> USP_TRENDCTAS_DET_CONSULTA(String LP_EMPRESA, String LP_TRCD_ID_REGRENDCTA, String LP_TRC_ID_CAJA, String LP_TRC_ID_RENDCAJA, String LP_REGISTRO)
        {
            // Same flow as the header query, but with no schema read and no writes to
            // GlobalesVariables.
            var lista = new List<TRENDCTAS_DET>();
            var model = new TRENDCTAS_DET();

            if (SqlConexion(false))
            {
                AddStore("USP_TRENDCTAS_DET_CONSULTA");

                // Unlike the other filters, LP_EMPRESA is passed as given: an empty string reaches
                // the procedure as an empty string rather than ToDBNull(null), and a null is
                // handed to AddParametro unchanged.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_TRCD_ID_REGRENDCTA", SqlDbType.VarChar, String.IsNullOrEmpty(LP_TRCD_ID_REGRENDCTA) ? ToDBNull(null) : LP_TRCD_ID_REGRENDCTA);
                AddParametro("@LP_TRC_ID_CAJA", SqlDbType.VarChar, String.IsNullOrEmpty(LP_TRC_ID_CAJA) ? ToDBNull(null) : LP_TRC_ID_CAJA);
                AddParametro("@LP_TRC_ID_RENDCAJA", SqlDbType.VarChar, String.IsNullOrEmpty(LP_TRC_ID_RENDCAJA) ? ToDBNull(null) : LP_TRC_ID_RENDCAJA);
                AddParametro("@LP_REGISTRO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_REGISTRO) ? ToDBNull(null) : LP_REGISTRO);


                // As in the header query, only execution and mapping are inside the try, so errors
                // while preparing the command are not recorded in SqlError by this method.
                try
                {
                    using (var dr = ComandoSql.ExecuteReader())
                    {
                        if (dr.HasRows)
                        {
                            while (dr.Read())
                            {
                                // A new detail object per row; numeric columns here also throw on
                                // NULL and end the read, while text columns map NULL to an empty
                                // string.
                                model = new TRENDCTAS_DET();
                                model.trcd_id_regrendcta = Convert.ToInt32(dr["trcd_id_regrendcta"]);
                                model.trcd_nroitm = Convert.ToString(dr["trcd_nroitm"]);
                                model.trcd_rubro = Convert.ToString(dr["trcd_rubro"]);
                                model.trcd_idccosto = Convert.ToInt32(dr["trcd_idccosto"]);
                                model.trcd_idarticulo = Convert.ToInt32(dr["trcd_idarticulo"]);
                                model.trcd_cant = Convert.ToDecimal(dr["trcd_cant"]);
                                model.trcd_idumd = Convert.ToInt32(dr["trcd_idumd"]);
                                model.trcd_preun1 = Convert.ToDecimal(dr["trcd_preun1"]);
                                model.trcd_vvta1 = Convert.ToDecimal(dr["trcd_vvta1"]);
                                model.trcd_igv1 = Convert.ToDecimal(dr["trcd_igv1"]);
                                model.trcd_tot1 = Convert.ToDecimal(dr["trcd_tot1"]);
                                model.trcd_preun2 = Convert.ToDecimal(dr["trcd_preun2"]);
                                model.trcd_vvta2 = Convert.ToDecimal(dr["trcd_vvta2"]);
                                model.trcd_igv2 = Convert.ToDecimal(dr["trcd_igv2"]);
                                model.trcd_tot2 = Convert.ToDecimal(dr["trcd_tot2"]);
                                model.trcd_destino = Convert.ToString(dr["trcd_destino"]);

                                model.trcd_ctipdoc = Convert.ToString(dr["trcd_ctipdoc"]);
                                model.trcd_cserdoc = Convert.ToString(dr["trcd_cserdoc"]);
                                model.trcd_cnumdoc = Convert.ToString(dr["trcd_cnumdoc"]);
                                model.trcd_idctacte = Convert.ToInt32(dr["trcd_idctacte"]);
                                model.trcd_idumdcompra = Convert.ToInt32(dr["trcd_idumdcompra"]);
                                model.trcd_cantalmacen = Convert.ToDecimal(dr["trcd_cantalmacen"]);
                                model.trcd_idop = Convert.ToInt32(dr["trcd_idop"]);
                                model.trcd_lote = Convert.ToString(dr["trcd_lote"]);
                                model.des_articulo = Convert.ToString(dr["des_articulo"]);
                                model.cod_articulo = Convert.ToString(dr["cod_articulo"]);
                                model.cod_centro_costo = Convert.ToString(dr["cod_centro_costo"]);
                                model.des_centro_costo = Convert.ToString(dr["des_centro_costo"]);
                                model.trcd_preun = Convert.ToDecimal(dr["trcd_preun"]);
                                model.trcd_vvta = Convert.ToDecimal(dr["trcd_vvta"]);
                                model.trcd_igv = Convert.ToDecimal(dr["trcd_igv"]);
                                model.trcd_tot = Convert.ToDecimal(dr["trcd_tot"]);
                                model.ddestino = Convert.ToString(dr["ddestino"]);

                                model.lee_item = Convert.ToInt32(dr["lee_item"]);
                                model.cod_unidad_medida = Convert.ToString(dr["cod_unidad_medida"]);
                                model.drubro = Convert.ToString(dr["drubro"]);
                                model.c_ctacte = Convert.ToString(dr["c_ctacte"]);
                                model.d_ctacte = Convert.ToString(dr["d_ctacte"]);
                                model.trcd_dctipdoc = Convert.ToString(dr["trcd_dctipdoc"]);
                                model.drubro = Convert.ToString(dr["drubro"]);
                                model.sigla_unidad_medida_compra = Convert.ToString(dr["sigla_unidad_medida_compra"]);
                                model.trrc_cuenta = Convert.ToString(dr["trrc_cuenta"]);
                                model.trrc_dcuenta = Convert.ToString(dr["trrc_dcuenta"]);

                                // Header key columns from the result are copied onto every detail
                                // row as well, so each detail object carries its caja, rendcaja,
                                // empresa and registro values.
                                model.trc_id_caja = Convert.ToInt32(dr["trc_id_caja"]);
                                model.trc_id_rendcaja = Convert.ToInt32(dr["trc_id_rendcaja"]);
                                model.trc_empresa = Convert.ToString(dr["trc_empresa"]);
                                model.trc_registro = Convert.ToString(dr["trc_registro"]);
                                lista.Add(model);
                            }
                        }
                        dr.Close();
                    }
                }
                catch (Exception ex)
                {
                    // As with the header query, the caller gets no exception, only the message in
                    // SqlError and the rows mapped before the failure.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            // Returns the rows mapped so far, which is every matching row only when no error was
            // recorded during this call.
            return lista;
        }

        #endregion
    }
}
