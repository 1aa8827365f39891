/*
 * Runs a stored procedure that searches fixed-asset records and maps each returned row into a
 * TfichaActivoFijo, collecting them in a list. The method works through members of the partial
 * class: SqlConexion opens the connection, AddStore names the procedure, AddParametro attaches
 * each filter to ComandoSql, and SqlDesconexion closes the connection. The parameters are added
 * only after AddStore and only when SqlConexion succeeds. Exceptions are caught and their message
 * kept in SqlError rather than rethrown. A failure therefore reaches the caller only through
 * SqlError and a short or empty list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Every filter is optional and is sent as NULL when it is missing. For the first six text
        /// filters, both null and "" count as missing. LP_MARCA and LP_CTACTE count only null as
        /// missing, so "" is sent as an empty string. The two dates count as missing when they have
        /// no value.
        /// </summary>
        public List<TfichaActivoFijo> USP_TFICHA_ACTIVO_FIJO_CONSULTA(string ID_CODIGO,string LP_EMPRESA,string LP_CODIGO,string LP_ID_CLASE,string LP_LIKE_CODIGO,string LP_LIKE_DESCRIPCION,string LP_MARCA=null,DateTime? LP_FEC_INICIO = null,DateTime? LP_FEC_FINAL = null,string LP_CTACTE=null)
        {
            List<TfichaActivoFijo> Consulta = new List<TfichaActivoFijo>();
            TfichaActivoFijo oTfichaActivoFijo=new TfichaActivoFijo();
            // If the connection cannot be opened, no parameters are added and no query runs. The
            // method then returns the empty list without touching SqlError.
            if (SqlConexion(false))
            {
                AddStore("USP_TFICHA_ACTIVO_FIJO_CONSULTA");
                // For example, ID_CODIGO = "" sends DBNull here, the same as ID_CODIGO = null.
                AddParametro("@ID_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(ID_CODIGO) ? ToDBNull() : ID_CODIGO);
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull() : LP_EMPRESA);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO) ? ToDBNull() : LP_CODIGO);
                AddParametro("@LP_ID_CLASE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CLASE) ? ToDBNull() : LP_ID_CLASE);
                AddParametro("@LP_LIKE_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_LIKE_CODIGO) ? ToDBNull() : LP_LIKE_CODIGO);
                AddParametro("@LP_LIKE_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_LIKE_DESCRIPCION) ? ToDBNull() : LP_LIKE_DESCRIPCION);
                // Unlike the filters above, only null becomes DBNull here, so LP_MARCA = ""
                // reaches the procedure as an empty string.
                AddParametro("@LP_MARCA", SqlDbType.VarChar, LP_MARCA==null ? ToDBNull() : LP_MARCA);
                // A date with no value becomes DBNull. Otherwise the nullable value itself is
                // passed as the parameter value.
                AddParametro("@LP_FEC_INICIO", SqlDbType.DateTime, !LP_FEC_INICIO.HasValue ? ToDBNull() : LP_FEC_INICIO);
                AddParametro("@LP_FEC_FINAL", SqlDbType.DateTime, !LP_FEC_FINAL.HasValue ? ToDBNull() : LP_FEC_FINAL);
                AddParametro("@LP_CTACTE", SqlDbType.VarChar, LP_CTACTE == null ? ToDBNull() : LP_CTACTE);
                try
                {
                    // Executes the command that AddStore and the AddParametro calls above built on
                    // ComandoSql.
                    SqlDataReader DBReader = ComandoSql.ExecuteReader();
                    if (DBReader.HasRows)
                    {
                        while (DBReader.Read())
                        {
                            // A fresh object is created for each row, so every list entry is a
                            // separate instance and not one object overwritten each time.
                            oTfichaActivoFijo = new TfichaActivoFijo();
                            // Convert.ToInt32 throws on a DBNull column, so a NULL in any integer,
                            // decimal or boolean column aborts the read at that row.
                            // Convert.ToString instead turns DBNull into "".
                            oTfichaActivoFijo.id_ficha_activo_fijo = Convert.ToInt32(DBReader["id_ficha_activo_fijo"]);
                            oTfichaActivoFijo.c_empresa = Convert.ToString(DBReader["c_empresa"]);
                            oTfichaActivoFijo.c_ficha_activo_fijo = Convert.ToString(DBReader["c_ficha_activo_fijo"]);
                            oTfichaActivoFijo.t_ficha_activo_fijo = Convert.ToString(DBReader["t_ficha_activo_fijo"]);
                            oTfichaActivoFijo.id_clase_activo_fijo = Convert.ToInt32(DBReader["id_clase_activo_fijo"]);
                            // DBNull.ToString() returns "", so a NULL date becomes null here.
                            // Because of the Trim, a whitespace-only value is also treated as
                            // missing instead of being passed to Convert.ToDateTime.
                            if (DBReader["fecha_adquisicion"].ToString().Trim().Length == 0)
                                oTfichaActivoFijo.fecha_adquisicion = null;
                            else
                                oTfichaActivoFijo.fecha_adquisicion = Convert.ToDateTime(DBReader["fecha_adquisicion"]);
                            oTfichaActivoFijo.t_marca_activo = Convert.ToString(DBReader["t_marca_activo"]);
                            oTfichaActivoFijo.t_modelo_activo = Convert.ToString(DBReader["t_modelo_activo"]);
                            oTfichaActivoFijo.t_serie_activo = Convert.ToString(DBReader["t_serie_activo"]);
                            // This column must be non-null and convertible to bool, for example a
                            // bit column. Otherwise Convert.ToBoolean throws and the row is lost.
                            oTfichaActivoFijo.flag_activo = Convert.ToBoolean(DBReader["flag_activo"]);
                            // Uses the same empty-text check as fecha_adquisicion, so a NULL
                            // disposal date becomes null.
                            if (DBReader["fecha_baja"].ToString().Trim().Length == 0)
                                oTfichaActivoFijo.fecha_baja = null;
                            else
                                oTfichaActivoFijo.fecha_baja = Convert.ToDateTime(DBReader["fecha_baja"]);
                            oTfichaActivoFijo.t_ubicacion = Convert.ToString(DBReader["t_ubicacion"]);
                            oTfichaActivoFijo.meses_depreciar = Convert.ToInt32(DBReader["meses_depreciar"]);
                            oTfichaActivoFijo.observ = Convert.ToString(DBReader["observ"]);
                            oTfichaActivoFijo.c_cuenta_activo = Convert.ToString(DBReader["c_cuenta_activo"]);
                            oTfichaActivoFijo.c_cuenta_depre_acum = Convert.ToString(DBReader["c_cuenta_depre_acum"]);
                            oTfichaActivoFijo.c_cuenta_gasto_depre = Convert.ToString(DBReader["c_cuenta_gasto_depre"]);
                            oTfichaActivoFijo.mnd_adquisicion = Convert.ToString(DBReader["mnd_adquisicion"]);
                            oTfichaActivoFijo.valor_adquisicion = Convert.ToDecimal(DBReader["valor_adquisicion"]);
                            oTfichaActivoFijo.tcambio_adquisicion = Convert.ToDecimal(DBReader["tcambio_adquisicion"]);
                            oTfichaActivoFijo.valor_adquisicion_mn = Convert.ToDecimal(DBReader["valor_adquisicion_mn"]);
                            oTfichaActivoFijo.valor_adquisicion_me = Convert.ToDecimal(DBReader["valor_adquisicion_me"]);
                            // Uses the same empty-text check, so a NULL start-of-use date becomes
                            // null.
                            if (DBReader["fecha_inicio_uso"].ToString().Trim().Length == 0)
                                oTfichaActivoFijo.fecha_inicio_uso = null;
                            else
                                oTfichaActivoFijo.fecha_inicio_uso = Convert.ToDateTime(DBReader["fecha_inicio_uso"]);
                            oTfichaActivoFijo.c_clase_activo_fijo = Convert.ToString(DBReader["c_clase_activo_fijo"]);
                            oTfichaActivoFijo.t_clase_activo_fijo = Convert.ToString(DBReader["t_clase_activo_fijo"]);
                            oTfichaActivoFijo.id_ctacte = Convert.ToInt32(DBReader["id_ctacte"]);
                            oTfichaActivoFijo.c_ctacte = Convert.ToString(DBReader["c_ctacte"]);
                            oTfichaActivoFijo.t_ctacte = Convert.ToString(DBReader["t_ctacte"]);
                            oTfichaActivoFijo.tdocu_compra = Convert.ToString(DBReader["tdocu_compra"]);
                            oTfichaActivoFijo.tserie_docu_compra = Convert.ToString(DBReader["tserie_docu_compra"]);
                            oTfichaActivoFijo.tnum_docu_compra = Convert.ToString(DBReader["tnum_docu_compra"]);
                            oTfichaActivoFijo.tnomdocu_compra = Convert.ToString(DBReader["tnomdocu_compra"]);
                            oTfichaActivoFijo.clase_cambio = Convert.ToString(DBReader["clase_cambio"]);
                            oTfichaActivoFijo.vida_util = Convert.ToInt32(DBReader["vida_util"]);
                            oTfichaActivoFijo.meses_depreciar = Convert.ToInt32(DBReader["meses_depreciar"]);
                            oTfichaActivoFijo.tasa_depreciacion_anual = Convert.ToDecimal(DBReader["tasa_depreciacion_anual"]);
                            oTfichaActivoFijo.tasa_depreciacion_mensual = Convert.ToDecimal(DBReader["tasa_depreciacion_mensual"]);
                            oTfichaActivoFijo.nom_c_cuenta_activo = Convert.ToString(DBReader["nom_c_cuenta_activo"]);
                            oTfichaActivoFijo.nom_c_cuenta_depre_acum = Convert.ToString(DBReader["nom_c_cuenta_depre_acum"]);
                            oTfichaActivoFijo.nom_c_cuenta_gasto_depre = Convert.ToString(DBReader["nom_c_cuenta_gasto_depre"]);
                            oTfichaActivoFijo.nom_c_cuenta_activo = Convert.ToString(DBReader["nom_c_cuenta_activo"]);
                            oTfichaActivoFijo.flag_arrendamiento = Convert.ToBoolean(DBReader["flag_arrendamiento"]);
                            // Uses the same empty-text check for the contract date.
                            if (DBReader["fcontrato"].ToString().Trim().Length == 0)
                                oTfichaActivoFijo.fcontrato = null;
                            else
                                oTfichaActivoFijo.fcontrato = Convert.ToDateTime(DBReader["fcontrato"]);
                            oTfichaActivoFijo.nro_contrato = Convert.ToString(DBReader["nro_contrato"]);
                            // Uses the same empty-text check for the contract start date.
                            if (DBReader["finicio_contrato"].ToString().Trim().Length == 0)
                                oTfichaActivoFijo.finicio_contrato = null;
                            else
                                oTfichaActivoFijo.finicio_contrato = Convert.ToDateTime(DBReader["finicio_contrato"]);
                            oTfichaActivoFijo.cuotas_contrato = Convert.ToInt32(DBReader["cuotas_contrato"]);
                            oTfichaActivoFijo.monto_contrato_sol = Convert.ToDecimal(DBReader["monto_contrato_sol"]);
                            oTfichaActivoFijo.id_ccosto = Convert.ToInt32(DBReader["id_ccosto"]);
                            oTfichaActivoFijo.c_centro_costo = Convert.ToString(DBReader["c_centro_costo"]);
                            oTfichaActivoFijo.t_centro_costo = Convert.ToString(DBReader["t_centro_costo"]);
                            oTfichaActivoFijo.id_motivo_baja_activo = Convert.ToInt32(DBReader["id_motivo_baja_activo"]);
                            oTfichaActivoFijo.t_motivo_baja = Convert.ToString(DBReader["t_motivo_baja"]);
                            oTfichaActivoFijo.id_metodo_depreciacion = Convert.ToInt32(DBReader["id_metodo_depreciacion"]);

                            oTfichaActivoFijo.c_motivo_baja_activo = Convert.ToString(DBReader["c_motivo_baja_activo"]);
                            oTfichaActivoFijo.t_motivo_baja_activo = Convert.ToString(DBReader["t_motivo_baja_activo"]);
                            oTfichaActivoFijo.t_metodo_depreciacion = Convert.ToString(DBReader["t_metodo_depreciacion"]);
                            // This flag is read as an int, unlike the boolean flags, so any
                            // integer value is kept as it is.
                            oTfichaActivoFijo.flag_digitable = Convert.ToInt32(DBReader["flag_digitable"]);
                            oTfichaActivoFijo.cad_id_motivo_baja_activo = Convert.ToString(DBReader["cad_id_motivo_baja_activo"]);
                            oTfichaActivoFijo.d_estado_activo = Convert.ToString(DBReader["d_estado_activo"]);
                            oTfichaActivoFijo.cad_id_metodo_depreciacion = Convert.ToString(DBReader["cad_id_metodo_depreciacion"]);
                            oTfichaActivoFijo.id_ctacte_activo = Convert.ToInt32(DBReader["id_ctacte_activo"]);
                            oTfichaActivoFijo.c_ctacte_activo = Convert.ToString(DBReader["c_ctacte_activo"]);
                            oTfichaActivoFijo.t_ctacte_activo = Convert.ToString(DBReader["t_ctacte_activo"]);
                            oTfichaActivoFijo.flag_revaluacion = Convert.ToBoolean(DBReader["flag_revaluacion"]);
                            oTfichaActivoFijo.flag_manejadepreciacion = Convert.ToBoolean(DBReader["flag_manejadepreciacion"]);
                            oTfichaActivoFijo.valor_depreciado = Convert.ToDecimal(DBReader["valor_depreciado"]);
                            oTfichaActivoFijo.valor_a_depreciar = Convert.ToDecimal(DBReader["valor_a_depreciar"]);
                            oTfichaActivoFijo.id_tipo_ubicacion = Convert.ToInt32(DBReader["id_tipo_ubicacion"]);
                            oTfichaActivoFijo.id_tipo_movimiento = Convert.ToInt32(DBReader["id_tipo_movimiento"]);
                            oTfichaActivoFijo.depreciacion_inicial = Convert.ToDecimal(DBReader["depreciacion_inicial"]);
                            oTfichaActivoFijo.c_cuenta_activo_haber = Convert.ToString(DBReader["c_cuenta_activo_haber"]);
                            oTfichaActivoFijo.c_cuenta_activo_haber_nom = Convert.ToString(DBReader["c_cuenta_activo_haber_nom"]);
                            oTfichaActivoFijo.progreso_depre = Convert.ToDecimal(DBReader["progreso_depre"]);
                            // Tests for DBNull directly instead of the empty-text check used for
                            // the other dates. A NULL still maps to null, but any non-null value
                            // goes straight to Convert.ToDateTime.
                            oTfichaActivoFijo.fecha_inicio_saldo_depre = DBReader["fecha_inicio_saldo_depre"] is DBNull ? (DateTime?)null : Convert.ToDateTime(DBReader["fecha_inicio_saldo_depre"]);
                            // A NULL becomes "", which is the same result Convert.ToString would
                            // give for DBNull.
                            oTfichaActivoFijo.registro_fabricacion = DBReader["registro_fabricacion"] is DBNull ? "" : Convert.ToString(DBReader["registro_fabricacion"]);
                            oTfichaActivoFijo.id_articulo = Convert.ToInt32(DBReader["id_articulo"]);
                            // The object is added only after every column has converted. If a
                            // conversion throws, the failing row is left out, while rows read
                            // before it stay in the list that is returned.
                            Consulta.Add(oTfichaActivoFijo);
                        }
                    }
                    // Closes the reader on the normal path before SqlDesconexion runs.
                    DBReader.Close();
                }
                catch (Exception ex)
                {
                    // Only the message is kept. The exception is not rethrown, so execution goes
                    // on to disconnect and return whatever rows were collected before the failure.
                    SqlError = ex.Message;
                }
                // Runs after both a successful read and a caught exception, because the catch
                // block does not leave the method.
                SqlDesconexion();
            }
            // Never returns null. The result is empty when the connection fails, when there are no
            // matching rows, or when the first row fails to convert.
            return Consulta;
        }
    }
}
