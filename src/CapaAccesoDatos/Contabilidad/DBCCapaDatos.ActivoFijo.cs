/*
 * Reads and writes fixed-asset records through SQL Server stored procedures: an asset search, a
 * batch update of asset cards, a proposed next asset code, a list of movement types, and a rewrite
 * of depreciation amounts per period. Every method uses the same shared state on this partial
 * class in the same order: open a connection with SqlConexion, name the procedure with AddStore,
 * add parameters with AddParametro, run ComandoSql, then call SqlDesconexion. Exceptions are never
 * rethrown; the message is stored in SqlError, so readers return whatever they collected and
 * writers return false. Batch writers reuse one command and clear its parameters after each
 * execution.
 */
using CapaEntidades;
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {

        /// <summary>
        /// Searches assets with optional filters and maps each returned row to a TfichaActivoFijo.
        /// Blank strings, a null or default date, and a null or zero pIntTipoConsulta are all sent
        /// as DBNull, so callers pass empty values to mean no filter on that column. On failure the
        /// list holds only the rows mapped before the exception, often none, and SqlError has the
        /// message; a failed connection returns an empty list.
        /// </summary>
        public List<TfichaActivoFijo> USP_LISTAR_MAQUINARIASEQUIPOS(string pStrc_empresa,
                                                                    string pStrc_activo,
                                                                    DateTime? pDatfecha_adquisicion,
                                                                    DateTime? pDatfecha_adquisicion2,
                                                                    string pStrt_marca_activo,
                                                                    string pStrt_modelo_activo,
                                                                    string pStrt_serie_activo,
                                                                    string pStrc_ctacte,
                                                                    string pStrtdocu_compra,
                                                                    string pStrtserie_docu_compra,
                                                                    string pStrtnum_docu_compra,
                                                                    int? pIntTipoConsulta)
        {
            // The list is returned on every path, so callers never get null from this method.
            List<TfichaActivoFijo> olsLISTA = new List<TfichaActivoFijo>();

            TfichaActivoFijo resultado = new TfichaActivoFijo();

            // Read methods here open with SqlConexion(false); the two update methods pass true.
            if (SqlConexion(false))
            {
                AddStore("USP_LISTAR_MAQUINARIASEQUIPOS");
                // Each string filter follows one pattern: null or empty becomes DBNull.Value, and
                // the cast to object lets both branches of the conditional share a type.
                AddParametro("@pempresa", SqlDbType.Char, ((pStrc_empresa != null && pStrc_empresa != "") ? (object)pStrc_empresa : DBNull.Value));
                AddParametro("@pc_activo", SqlDbType.VarChar, ((pStrc_activo != null && pStrc_activo != "") ? (object)pStrc_activo : DBNull.Value));
                // A date equal to default(DateTime) is treated like null, which also keeps that
                // minimum value, below the range of a SQL DateTime, out of the parameter.
                AddParametro("@pfecha_adquisicion", SqlDbType.DateTime, (pDatfecha_adquisicion.HasValue && (DateTime)pDatfecha_adquisicion != default(DateTime) ? (object)pDatfecha_adquisicion : DBNull.Value));
                AddParametro("@pfecha_adquisicion2", SqlDbType.DateTime, (pDatfecha_adquisicion2.HasValue && (DateTime)pDatfecha_adquisicion2 != default(DateTime) ? (object)pDatfecha_adquisicion2 : DBNull.Value));

                AddParametro("@pt_marca_activo", SqlDbType.VarChar, ((pStrt_marca_activo != null && pStrt_marca_activo != "") ? (object)pStrt_marca_activo : DBNull.Value));
                AddParametro("@pt_modelo_activo", SqlDbType.VarChar, ((pStrt_modelo_activo != null && pStrt_modelo_activo != "") ? (object)pStrt_modelo_activo : DBNull.Value));
                AddParametro("@pt_serie_activo", SqlDbType.VarChar, ((pStrt_serie_activo != null && pStrt_serie_activo != "") ? (object)pStrt_serie_activo : DBNull.Value));
                AddParametro("@pc_ctacte", SqlDbType.VarChar, ((pStrc_ctacte != null && pStrc_ctacte != "") ? (object)pStrc_ctacte : DBNull.Value));
                AddParametro("@ptdocu_compra", SqlDbType.VarChar, ((pStrtdocu_compra != null && pStrtdocu_compra != "") ? (object)pStrtdocu_compra : DBNull.Value));
                AddParametro("@ptserie_docu_compra", SqlDbType.VarChar, ((pStrtserie_docu_compra != null && pStrtserie_docu_compra != "") ? (object)pStrtserie_docu_compra : DBNull.Value));
                AddParametro("@ptnum_docu_compra", SqlDbType.VarChar, ((pStrtnum_docu_compra != null && pStrtnum_docu_compra != "") ? (object)pStrtnum_docu_compra : DBNull.Value));
                // Zero is treated as no value here, so a caller cannot send 0 as a real query
                // type.
                AddParametro("@ptipo_consulta", SqlDbType.Int, (pIntTipoConsulta.HasValue && pIntTipoConsulta != 0 ? (object)pIntTipoConsulta : DBNull.Value));
                
		try
                {
                    // ComandoSql is the command that AddStore and AddParametro prepared above.
                    SqlDataReader reader = ComandoSql.ExecuteReader();

                    // Column positions are looked up once, before any row is read; GetOrdinal
                    // throws if the result lacks any of these names, which lands in the catch and
                    // returns an empty list.
                    int loiC_ACTIVO = reader.GetOrdinal("c_activo");
                    int lostr_ACTIVO = reader.GetOrdinal("t_activo");
                    int ldatfecha_adquisicion = reader.GetOrdinal("fecha_adquisicion");
                    int lostr_marca_activo = reader.GetOrdinal("t_marca_activo");
                    int lostr_modelo_activo = reader.GetOrdinal("t_modelo_activo");
                    int lostr_serie_activo = reader.GetOrdinal("t_serie_activo");
                    int olflag_activo = reader.GetOrdinal("flag_activo");
                    int ldatfecha_baja = reader.GetOrdinal("fecha_baja");
                    int ldatfecha_inicio_uso = reader.GetOrdinal("fecha_inicio_uso");
                    int loiC_CTACTE = reader.GetOrdinal("c_ctacte");
                    int lostr_razon_social = reader.GetOrdinal("t_razon_social");
                    int lostr_CTACTE = reader.GetOrdinal("t_ctacte");
                    int lostrdocu_compra = reader.GetOrdinal("tdocu_compra");
                    int lostrnomdocu_compra = reader.GetOrdinal("tnomdocu_compra");
                    int lostrserie_docu_compra = reader.GetOrdinal("tserie_docu_compra");
                    int lostrnum_docu_compra = reader.GetOrdinal("tnum_docu_compra");
                    int lointvida_util = reader.GetOrdinal("vida_util");
                    int lointmeses_depreciar = reader.GetOrdinal("meses_depreciar");
                    int lodectasa_depreciacion_anual = reader.GetOrdinal("tasa_depreciacion_anual");
                    int lodectasa_depreciacion_mensual = reader.GetOrdinal("tasa_depreciacion_mensual");
                    int lostrmnd_adquisicion = reader.GetOrdinal("mnd_adquisicion");
                    int lodecvalor_adquisicion = reader.GetOrdinal("valor_adquisicion");
                    int lodectcambio_adquisicion = reader.GetOrdinal("tcambio_adquisicion");
                    int lodecvalor_adquisicion_mn = reader.GetOrdinal("valor_adquisicion_mn");
                    int lodecvalor_adquisicion_me = reader.GetOrdinal("valor_adquisicion_me");
                    int lodecvalor_depreciado = reader.GetOrdinal("valor_depreciado");
                    int lodecvalor_a_depreciar = reader.GetOrdinal("valor_a_depreciar");
                    int lodecdepreciacion_inicial = reader.GetOrdinal("depreciacion_inicial");
                    int lodecprogreso_depre = reader.GetOrdinal("progreso_depre");
                    int lodecvalor_residual = reader.GetOrdinal("valor_residual");
                    int lostr_ubicacion = reader.GetOrdinal("t_ubicacion");
                    int ldatfecha_traslado = reader.GetOrdinal("fecha_traslado");
                    int lostr_responsable = reader.GetOrdinal("t_responsable");
                    int lostrobserv = reader.GetOrdinal("observ");
                    int lointid_articulo = reader.GetOrdinal("id_articulo");
                    int loflexiste_en_kardex = reader.GetOrdinal("existe_en_kardex");
                    // The registro_digemid column fills the registro_fabricacion property;
                    // likewise c_activo and t_activo fill c_ficha_activo_fijo and
                    // t_ficha_activo_fijo below.
                    int lostrregistro_fabricacion = reader.GetOrdinal("registro_digemid");
                    // One buffer sized to the column count serves every row; GetValues overwrites
                    // it on each Read, and its values are converted into a new object before the
                    // next row.
                    object[] o = new object[reader.FieldCount];
                    // With no rows the loop is skipped and the empty list is returned after the
                    // reader closes.
                    if (reader.HasRows == true)
                    {
                        while (reader.Read())
                        {
                            // A fresh instance per row keeps the list entries from sharing one
                            // object.
                            resultado = new TfichaActivoFijo();
                            reader.GetValues(o);
                            resultado.c_ficha_activo_fijo = (Convert.IsDBNull(o[loiC_ACTIVO]) ? Convert.ToString(null) : Convert.ToString(o[loiC_ACTIVO]));
                            resultado.t_ficha_activo_fijo = (Convert.IsDBNull(o[lostr_ACTIVO]) ? Convert.ToString(null) : Convert.ToString(o[lostr_ACTIVO]));
                            // Nullable dates become null on DBNull, while the numeric and bit
                            // columns below fall back to 0 or false, so a 0 in vida_util or
                            // valor_residual can come from either a stored zero or a null column.
                            resultado.fecha_adquisicion = (Convert.IsDBNull(o[ldatfecha_adquisicion]) ? default(Nullable<DateTime>) : Convert.ToDateTime(o[ldatfecha_adquisicion]));
                            resultado.t_marca_activo = (Convert.IsDBNull(o[lostr_marca_activo]) ? Convert.ToString(null) : Convert.ToString(o[lostr_marca_activo]));
                            resultado.t_modelo_activo = (Convert.IsDBNull(o[lostr_modelo_activo]) ? Convert.ToString(null) : Convert.ToString(o[lostr_modelo_activo]));
                            resultado.t_serie_activo = (Convert.IsDBNull(o[lostr_serie_activo]) ? Convert.ToString(null) : Convert.ToString(o[lostr_serie_activo]));
                            // flag_activo and, further down, existe_en_kardex become false when
                            // the column is null.
                            resultado.flag_activo = (Convert.IsDBNull(o[olflag_activo]) ? Convert.ToBoolean(null) : Convert.ToBoolean(o[olflag_activo]));
                            resultado.fecha_baja = (Convert.IsDBNull(o[ldatfecha_baja]) ? default(Nullable<DateTime>) : Convert.ToDateTime(o[ldatfecha_baja]));
                            resultado.fecha_inicio_uso = (Convert.IsDBNull(o[ldatfecha_inicio_uso]) ? default(Nullable<DateTime>) : Convert.ToDateTime(o[ldatfecha_inicio_uso]));
                            resultado.c_ctacte = (Convert.IsDBNull(o[loiC_CTACTE]) ? Convert.ToString(null) : Convert.ToString(o[loiC_CTACTE]));
                            resultado.t_ctacte = (Convert.IsDBNull(o[lostr_razon_social]) ? Convert.ToString(null) : Convert.ToString(o[lostr_razon_social]));
                            resultado.t_ctacte = (Convert.IsDBNull(o[lostr_CTACTE]) ? Convert.ToString(null) : Convert.ToString(o[lostr_CTACTE]));
                            resultado.tdocu_compra = (Convert.IsDBNull(o[lostrdocu_compra]) ? Convert.ToString(null) : Convert.ToString(o[lostrdocu_compra]));
                            resultado.tnomdocu_compra = (Convert.IsDBNull(o[lostrnomdocu_compra]) ? Convert.ToString(null) : Convert.ToString(o[lostrnomdocu_compra]));
                            resultado.tserie_docu_compra = (Convert.IsDBNull(o[lostrserie_docu_compra]) ? Convert.ToString(null) : Convert.ToString(o[lostrserie_docu_compra]));
                            resultado.tnum_docu_compra = (Convert.IsDBNull(o[lostrnum_docu_compra]) ? Convert.ToString(null) : Convert.ToString(o[lostrnum_docu_compra]));
                            resultado.vida_util = (Convert.IsDBNull(o[lointvida_util]) ? Convert.ToInt32(null) : Convert.ToInt32(o[lointvida_util]));
                            resultado.meses_depreciar = (Convert.IsDBNull(o[lointmeses_depreciar]) ? Convert.ToInt32(null) : Convert.ToInt32(o[lointmeses_depreciar]));
                            resultado.tasa_depreciacion_anual = (Convert.IsDBNull(o[lodectasa_depreciacion_anual]) ? Convert.ToDecimal(null) : Convert.ToDecimal(o[lodectasa_depreciacion_anual]));
                            resultado.tasa_depreciacion_mensual = (Convert.IsDBNull(o[lodectasa_depreciacion_mensual]) ? Convert.ToDecimal(null) : Convert.ToDecimal(o[lodectasa_depreciacion_mensual]));
                            resultado.mnd_adquisicion = (Convert.IsDBNull(o[lostrmnd_adquisicion]) ? Convert.ToString(null) : Convert.ToString(o[lostrmnd_adquisicion]));
                            resultado.valor_adquisicion = (Convert.IsDBNull(o[lodecvalor_adquisicion]) ? Convert.ToDecimal(null) : Convert.ToDecimal(o[lodecvalor_adquisicion]));
                            resultado.tcambio_adquisicion = (Convert.IsDBNull(o[lodectcambio_adquisicion]) ? Convert.ToDecimal(null) : Convert.ToDecimal(o[lodectcambio_adquisicion]));
                            resultado.valor_adquisicion_mn = (Convert.IsDBNull(o[lodecvalor_adquisicion_mn]) ? Convert.ToDecimal(null) : Convert.ToDecimal(o[lodecvalor_adquisicion_mn]));
                            resultado.valor_adquisicion_me = (Convert.IsDBNull(o[lodecvalor_adquisicion_me]) ? Convert.ToDecimal(null) : Convert.ToDecimal(o[lodecvalor_adquisicion_me]));
                            resultado.valor_depreciado = (Convert.IsDBNull(o[lodecvalor_depreciado]) ? Convert.ToDecimal(null) : Convert.ToDecimal(o[lodecvalor_depreciado]));
                            resultado.valor_a_depreciar = (Convert.IsDBNull(o[lodecvalor_a_depreciar]) ? Convert.ToDecimal(null) : Convert.ToDecimal(o[lodecvalor_a_depreciar]));
                            resultado.depreciacion_inicial = (Convert.IsDBNull(o[lodecdepreciacion_inicial]) ? Convert.ToDecimal(null) : Convert.ToDecimal(o[lodecdepreciacion_inicial]));
                            resultado.progreso_depre = (Convert.IsDBNull(o[lodecprogreso_depre]) ? Convert.ToDecimal(null) : Convert.ToDecimal(o[lodecprogreso_depre]));
                            resultado.valor_residual = (Convert.IsDBNull(o[lodecvalor_residual]) ? Convert.ToDecimal(null) : Convert.ToDecimal(o[lodecvalor_residual]));
                            resultado.t_ubicacion = (Convert.IsDBNull(o[lostr_ubicacion]) ? Convert.ToString(null) : Convert.ToString(o[lostr_ubicacion]));
                            resultado.fecha_traslado = (Convert.IsDBNull(o[ldatfecha_traslado]) ? default(Nullable<DateTime>) : Convert.ToDateTime(o[ldatfecha_traslado]));
                            resultado.t_responsable = (Convert.IsDBNull(o[lostr_responsable]) ? Convert.ToString(null) : Convert.ToString(o[lostr_responsable]));
                            resultado.observ = (Convert.IsDBNull(o[lostrobserv]) ? Convert.ToString(null) : Convert.ToString(o[lostrobserv]));
                            resultado.id_articulo = (Convert.IsDBNull(o[lointid_articulo]) ? Convert.ToInt32(null) : Convert.ToInt32(o[lointid_articulo]));
                            resultado.existe_en_kardex = (Convert.IsDBNull(o[loflexiste_en_kardex]) ? Convert.ToBoolean(null) : Convert.ToBoolean(o[loflexiste_en_kardex]));
                            resultado.registro_fabricacion = (Convert.IsDBNull(o[lostrregistro_fabricacion]) ? Convert.ToString(null) : Convert.ToString(o[lostrregistro_fabricacion]));

                            olsLISTA.Add(resultado);
                        }
                    }
                    // Reached only when every row mapped without error; SqlDesconexion below runs
                    // on both paths.
                    reader.Close();
                }
                catch (Exception ex)
                {
                    // The error is recorded but not thrown; callers must check SqlError to tell a
                    // failed search from one with no matches.
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return olsLISTA;
        }


        /// <summary>
        /// Updates each asset card in tabla by calling USP_TFICHA_ACTIVO_FIJO_UPDATE once per
        /// element over a connection opened with SqlConexion(true). Returns true only when the
        /// connection opened and every call ran; the first exception stops the loop, so later
        /// elements are not sent, stores the message in SqlError and returns false. An empty list
        /// makes no calls and returns true; a null list throws inside the try and returns false.
        /// </summary>
        public bool USP_TFICHA_ACTIVO_FIJO_UPDATE(List<TfichaActivoFijo> tabla)
        {
            // Flag stays 0 on success; 1 marks a failed connection or any exception.
            int Flag = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // The procedure name is set once; each iteration only re-adds parameters on
                    // the same command.
                    AddStore("USP_TFICHA_ACTIVO_FIJO_UPDATE");

                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // Values go as held by the entity, without the blank-to-DBNull mapping
                        // used by the search; only some date fields below get a null check.
                        AddParametro("@id_ficha_activo_fijo", SqlDbType.Int, tabla[i].id_ficha_activo_fijo);
                        AddParametro("@c_empresa", SqlDbType.Char, tabla[i].c_empresa);
                        AddParametro("@c_ficha_activo_fijo", SqlDbType.VarChar, tabla[i].c_ficha_activo_fijo);
                        AddParametro("@t_ficha_activo_fijo", SqlDbType.VarChar, tabla[i].t_ficha_activo_fijo);
                        AddParametro("@id_clase_activo_fijo", SqlDbType.Int, tabla[i].id_clase_activo_fijo);
                        // A date whose text form trims to empty, which is what a null DateTime?
                        // prints, is sent through ToDBNull(DBNull.Value); any other value is
                        // passed as is. The same test is used for fecha_baja, fecha_inicio_uso,
                        // fcontrato and finicio_contrato.
                        if (tabla[i].fecha_adquisicion.ToString().Trim().Length == 0) AddParametro("@fecha_adquisicion", SqlDbType.DateTime, ToDBNull(DBNull.Value)); else AddParametro("@fecha_adquisicion", SqlDbType.DateTime, tabla[i].fecha_adquisicion);
                        AddParametro("@t_marca_activo", SqlDbType.VarChar, tabla[i].t_marca_activo);
                        AddParametro("@t_modelo_activo", SqlDbType.VarChar, tabla[i].t_modelo_activo);
                        AddParametro("@t_serie_activo", SqlDbType.VarChar, tabla[i].t_serie_activo);
                        AddParametro("@flag_activo", SqlDbType.Bit, tabla[i].flag_activo);
                        if (tabla[i].fecha_baja.ToString().Trim().Length == 0) AddParametro("@fecha_baja", SqlDbType.DateTime, ToDBNull(DBNull.Value)); else AddParametro("@fecha_baja", SqlDbType.DateTime, tabla[i].fecha_baja);
                        AddParametro("@t_ubicacion", SqlDbType.VarChar, tabla[i].t_ubicacion);
                        AddParametro("@vida_util", SqlDbType.Int, tabla[i].vida_util);
                        AddParametro("@meses_depreciar", SqlDbType.Int, tabla[i].meses_depreciar);
                        AddParametro("@tasa_depreciacion_anual", SqlDbType.Decimal, tabla[i].tasa_depreciacion_anual);
                        AddParametro("@tasa_depreciacion_mensual", SqlDbType.Decimal, tabla[i].tasa_depreciacion_mensual);
                        AddParametro("@observ", SqlDbType.VarChar, tabla[i].observ);
                        AddParametro("@c_cuenta_activo", SqlDbType.VarChar, tabla[i].c_cuenta_activo);
                        AddParametro("@c_cuenta_depre_acum", SqlDbType.VarChar, tabla[i].c_cuenta_depre_acum);
                        AddParametro("@c_cuenta_gasto_depre", SqlDbType.VarChar, tabla[i].c_cuenta_gasto_depre);
                        AddParametro("@mnd_adquisicion", SqlDbType.VarChar, tabla[i].mnd_adquisicion);
                        AddParametro("@clase_cambio", SqlDbType.VarChar, tabla[i].clase_cambio);
                        AddParametro("@tcambio_adquisicion", SqlDbType.Decimal, tabla[i].tcambio_adquisicion);
                        AddParametro("@valor_adquisicion_mn", SqlDbType.Decimal, tabla[i].valor_adquisicion_mn);
                        AddParametro("@valor_adquisicion_me", SqlDbType.Decimal, tabla[i].valor_adquisicion_me);
                        if (tabla[i].fecha_inicio_uso.ToString().Trim().Length == 0) AddParametro("@fecha_inicio_uso", SqlDbType.DateTime, ToDBNull(DBNull.Value)); else AddParametro("@fecha_inicio_uso", SqlDbType.DateTime, tabla[i].fecha_inicio_uso);
                        AddParametro("@flag_arrendamiento", SqlDbType.Bit, tabla[i].flag_arrendamiento);
                        if (tabla[i].fcontrato.ToString().Trim().Length == 0) AddParametro("@fcontrato", SqlDbType.DateTime, ToDBNull(DBNull.Value)); else AddParametro("@fcontrato", SqlDbType.DateTime, tabla[i].fcontrato);
                        AddParametro("@nro_contrato", SqlDbType.VarChar, tabla[i].nro_contrato);
                        if (tabla[i].finicio_contrato.ToString().Trim().Length == 0) AddParametro("@finicio_contrato", SqlDbType.DateTime, ToDBNull(DBNull.Value)); else AddParametro("@finicio_contrato", SqlDbType.DateTime, tabla[i].finicio_contrato);
                        AddParametro("@cuotas_contrato", SqlDbType.Int, tabla[i].cuotas_contrato);
                        AddParametro("@monto_contrato_sol", SqlDbType.Decimal, tabla[i].monto_contrato_sol);
                        AddParametro("@id_ctacte", SqlDbType.Int, tabla[i].id_ctacte);
                        AddParametro("@tdocu_compra", SqlDbType.VarChar, tabla[i].tdocu_compra);
                        AddParametro("@tserie_docu_compra", SqlDbType.VarChar, tabla[i].tserie_docu_compra);
                        AddParametro("@tnum_docu_compra", SqlDbType.VarChar, tabla[i].tnum_docu_compra);
                        AddParametro("@id_ccosto", SqlDbType.Int, tabla[i].id_ccosto);
                        AddParametro("@id_metodo_depreciacion", SqlDbType.Int, tabla[i].id_metodo_depreciacion);
                        AddParametro("@id_ctacte_activo", SqlDbType.Int, tabla[i].id_ctacte_activo);
                        AddParametro("@flag_revaluacion", SqlDbType.Bit, tabla[i].flag_revaluacion);
                        AddParametro("@flag_manejadepreciacion", SqlDbType.Bit, tabla[i].flag_manejadepreciacion);
                        AddParametro("@valor_depreciado", SqlDbType.Decimal, tabla[i].valor_depreciado);
                        AddParametro("@valor_a_depreciar", SqlDbType.Decimal, tabla[i].valor_a_depreciar);
                        AddParametro("@id_tipo_ubicacion", SqlDbType.Int, tabla[i].id_tipo_ubicacion);
                        AddParametro("@id_tipo_movimiento", SqlDbType.Int, tabla[i].id_tipo_movimiento);
                        AddParametro("@depreciacion_inicial", SqlDbType.Decimal, tabla[i].depreciacion_inicial);
                        // The entity's c_cuenta_activo_haber fills the @c_cuenta_gasto_depre_haber
                        // parameter; the names differ on each side.
                        AddParametro("@c_cuenta_gasto_depre_haber", SqlDbType.VarChar, tabla[i].c_cuenta_activo_haber);
                        // Unlike the other dates, fecha_inicio_saldo_depre gets no empty-text
                        // check and is passed straight through.
                        AddParametro("@fecha_inicio_saldo_depre", SqlDbType.DateTime, tabla[i].fecha_inicio_saldo_depre);
                        AddParametro("@registro_fabricacion", SqlDbType.VarChar, tabla[i].registro_fabricacion);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing after each execution is required: without it the next element
                        // would add a second set of parameters with the same names to the command.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    // Setting the flag here is what turns any failed row into a false result for
                    // the whole batch.
                    Flag = 1;
                }
                SqlDesconexion();
            }
            else Flag = 1;

            return (Flag == 0 ? true : false);
        }

        /// <summary>
        /// Asks Spu_CorrelativoActivoFijoxClase for the proposed next code of an asset class within
        /// a company and returns the CodigoActivoPropuesto value of the first row. Returns
        /// string.Empty when the connection fails, no rows come back or an exception occurs, in
        /// which case SqlError holds the message.
        /// </summary>
        public string USP_CODIGO_PROPUESTO_ACTIVO_FIJO(string LP_EMPRESA, string LP_CODIGOCLASE)
        {
            string CodigoActivoFijo = string.Empty;
            // On a failed connection no procedure runs and the empty default is returned.
            if (SqlConexion(false))
            {
                AddStore("Spu_CorrelativoActivoFijoxClase");
                AddParametro("@pEmpresa", SqlDbType.VarChar, LP_EMPRESA);
                AddParametro("@pClaseActivo", SqlDbType.VarChar, LP_CODIGOCLASE);

                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows == true)
                    {
                        while (reader.Read())
                        {
                            // Convert.ToString turns a DBNull into an empty string, so a null code
                            // also yields empty; the break keeps only the first row even if more
                            // come back.
                            CodigoActivoFijo = Convert.ToString(reader["CodigoActivoPropuesto"]);
                            break;
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return CodigoActivoFijo;
        }


        public List<ENT_TTIPO_MOV_FICHAACTIVO> SPU_LISTAR_TTIPO_MOV_FICHAACTIVO(int? LP_ID)
        {
            List<ENT_TTIPO_MOV_FICHAACTIVO> olsLISTA = new List<ENT_TTIPO_MOV_FICHAACTIVO>();
            ENT_TTIPO_MOV_FICHAACTIVO resultado = new ENT_TTIPO_MOV_FICHAACTIVO();

            if (SqlConexion(false))
            {
                AddStore("SPU_LISTAR_TTIPO_MOV_FICHAACTIVO");
                AddParametro("@ptma_id", SqlDbType.VarChar, !LP_ID.HasValue ? ToDBNull(null) : (object)LP_ID);

                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    //Capturamos valores
                    if (reader.HasRows == true)
                    {
                        while (reader.Read())
                        {
                            resultado = new ENT_TTIPO_MOV_FICHAACTIVO();                    
                            // Convert.ToInt32 throws on a DBNull tma_id; the catch then keeps the
                            // rows already added and records the error.
                            resultado.tma_id = new int?(Convert.ToInt32(reader["tma_id"]));
                            resultado.tma_codigo = Convert.ToString(reader["tma_codigo"]);
                            resultado.tma_descripcion = Convert.ToString(reader["tma_descripcion"]);
                            olsLISTA.Add(resultado);
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return olsLISTA;
        }


        /// <summary>
        /// Rewrites depreciation amounts for a set of periods: first deletes the stored
        /// depreciation for every distinct company, periodo and mes found in Cabecera, then writes
        /// each Detalle row with a positive valor_depreciacion_sol. Cabecera is only read for its
        /// grouping keys. Returns true only if the connection opened and every delete and update
        /// ran; the first exception stops all further calls, sets SqlError and returns false.
        /// </summary>
        public bool USP_TDEPRECIACION_ACTIVO_FIJO_UPDATE(List<tActivoCalculoDepreciacion> Cabecera, List<tActivoCalculoDepreciacion> Detalle)
        {
            int Flag = 0;


            // Opened with SqlConexion(true), like the asset card update.
            if (SqlConexion(true))
            {
                try
                {
                    // Grouping reduces Cabecera to its distinct keys so each period is deleted
                    // once. Example: five Cabecera rows, three for company 01, periodo P, mes 03
                    // and two for company 01, periodo P, mes 04, give two keys and two delete
                    // calls; an empty Cabecera gives no deletes.
                    var GRUPO__Agrupacion = Cabecera
                        .GroupBy(LE => new { LE.c_empresa, LE.periodo, LE.mes })
                        .Select(MyGroup => new { MyGroup.Key.c_empresa, MyGroup.Key.periodo, MyGroup.Key.mes })
                        .ToList(); // Convert to list once, not every time through the loop.


                    // Deletes run before the writes so a period is cleared and then rebuilt; a
                    // Detalle row whose key is absent from Cabecera is written without its period
                    // being cleared first.
                    AddStore("USP_TDEPRECIACION_ACTIVO_FIJO_DELETE");

                    for (int i = 0; i < GRUPO__Agrupacion.Count; i++)
                    {
                        AddParametro("@empresa", SqlDbType.VarChar, GRUPO__Agrupacion[i].c_empresa);
                        AddParametro("@periodo", SqlDbType.VarChar, GRUPO__Agrupacion[i].periodo);
                        AddParametro("@mes", SqlDbType.VarChar, GRUPO__Agrupacion[i].mes);
                        ComandoSql.ExecuteNonQuery();
                        // Parameters are cleared after each call, so the command holds none when
                        // the procedure is switched below.
                        ComandoSql.Parameters.Clear();
                    }


                    // The same command is pointed at the update procedure; no parameters remain
                    // from the delete loop.
                    AddStore("USP_TDEPRECIACION_ACTIVO_FIJO_UPDATE");
                    for (int i = 0; i < Detalle.Count; i++)
                    {
                        // Rows with a zero or negative amount are skipped, so after the delete
                        // those assets have no entry for that period. With amounts 120.50, 0 and
                        // -3 only the first row is sent.
                        if (Detalle[i].valor_depreciacion_sol > 0)
                        {
                            AddParametro("@id_ficha_activo_fijo", SqlDbType.Int, Detalle[i].id_activo);
                            AddParametro("@empresa", SqlDbType.VarChar, Detalle[i].c_empresa);
                            AddParametro("@periodo", SqlDbType.VarChar, Detalle[i].periodo);
                            AddParametro("@mes", SqlDbType.VarChar, Detalle[i].mes);
                            AddParametro("@valor_depreciacion_sol", SqlDbType.Decimal, Detalle[i].valor_depreciacion_sol);
                            AddParametro("@tipo", SqlDbType.Int, Detalle[i].tipo);
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    Flag = 1;
                }
                SqlDesconexion();
            }
            else Flag = 1;

            return (Flag == 0 ? true : false);
        }
    }
}
