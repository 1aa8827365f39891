using Entidades;
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Lists settlements of funds handed out for later accounting for one company. The other
        /// arguments are optional filters; dates are passed as text in whatever format the
        /// procedure expects. Returns an empty list, never null, when the connection fails, no row
        /// matches, or reading fails.
        /// </summary>
        public List<TFONDOS_A_RENDIR_LIQ> USP_TFONDOS_A_RENDIR_LIQ_CONSULTA(string LP_EMPRESA, string LP_ID_REGISTRO, string LP_ID_CAJA, string LP_REGISTRO, string LP_FECHAINI, string LP_FECHAFIN, string LP_TIPDOCU, string LP_NUMDOCU, string LP_NUMDOCU_LIKE)
        {
            List<TFONDOS_A_RENDIR_LIQ> ListaRegistros = new List<TFONDOS_A_RENDIR_LIQ>();
            // This first instance is only a placeholder. Each row gets a fresh object in the loop,
            // so list items never share one instance.
            TFONDOS_A_RENDIR_LIQ TMporte = new TFONDOS_A_RENDIR_LIQ();

            // The store name and parameters are only set up after a connection opens. When
            // SqlConexion fails, no procedure runs and the empty list is returned.
            if (SqlConexion(false))
            {
                AddStore("USP_TFONDOS_A_RENDIR_LIQ_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // A null or empty argument is sent as a database null, so the procedure gets the
                // same value for "" and null. Every optional filter below follows this rule. Only
                // LP_EMPRESA is passed as given.
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_REGISTRO) ? ToDBNull(null) : LP_ID_REGISTRO);
                AddParametro("@LP_ID_CAJA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CAJA) ? ToDBNull(null) : LP_ID_CAJA);
                AddParametro("@LP_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_REGISTRO) ? ToDBNull(null) : LP_REGISTRO);
                AddParametro("@LP_FECHAINI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAINI) ? ToDBNull(null) : LP_FECHAINI);
                AddParametro("@LP_FECHAFIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAFIN) ? ToDBNull(null) : LP_FECHAFIN);
                AddParametro("@LP_TIPDOCU", SqlDbType.VarChar, string.IsNullOrEmpty(LP_TIPDOCU) ? ToDBNull(null) : LP_TIPDOCU);
                AddParametro("@LP_NUMDOCU", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMDOCU) ? ToDBNull(null) : LP_NUMDOCU);
                AddParametro("@LP_NUMDOCU_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMDOCU_LIKE) ? ToDBNull(null) : LP_NUMDOCU_LIKE);
                try
                {
                    var identityReturn = ComandoSql.ExecuteReader();
                    // HasRows only skips the loop when the result is empty. Read() would return
                    // false at once anyway, so the result is the same without it.
                    if (identityReturn.HasRows)
                    {
                        while (identityReturn.Read())
                        {
                            // A new object per row is needed because the list keeps references.
                            // Reusing one instance would leave every entry holding the last row's
                            // values.
                            TMporte = new TFONDOS_A_RENDIR_LIQ();
                            // Convert.ToInt32, ToDecimal, ToDateTime and ToBoolean throw on
                            // DBNull, so these columns must never come back null from the
                            // procedure. Only the two dates tested above are read as nullable.
                            // Convert.ToString turns DBNull into an empty string, so text columns
                            // may be null.
                            TMporte.fr_id_registro = Convert.ToInt32(identityReturn["fr_id_registro"]);
                            TMporte.fr_empresa = Convert.ToString(identityReturn["fr_empresa"]);
                            TMporte.fr_registro = Convert.ToString(identityReturn["fr_registro"]);
                            TMporte.fr_fecha = Convert.ToDateTime(identityReturn["fr_fecha"]);
                            TMporte.fr_glosa = Convert.ToString(identityReturn["fr_glosa"]);
                            TMporte.fr_importe = Convert.ToDecimal(identityReturn["fr_importe"]);
                            TMporte.fr_moneda = Convert.ToString(identityReturn["fr_moneda"]);
                            TMporte.fr_tcambio = Convert.ToDecimal(identityReturn["fr_tcambio"]);
                            TMporte.fr_importe1 = Convert.ToDecimal(identityReturn["fr_importe1"]);
                            TMporte.fr_importe2 = Convert.ToDecimal(identityReturn["fr_importe2"]);
                            TMporte.fr_tipdoc = Convert.ToString(identityReturn["fr_tipdoc"]);
                            TMporte.fr_nrodoc = Convert.ToString(identityReturn["fr_nrodoc"]);
                            TMporte.fr_activo = Convert.ToBoolean(identityReturn["fr_activo"]);
                            TMporte.dfr_tipdoc = Convert.ToString(identityReturn["dfr_tipdoc"]);
                            TMporte.dfr_moneda = Convert.ToString(identityReturn["dfr_moneda"]);
                            TMporte.siglafr_moneda = Convert.ToString(identityReturn["siglafr_moneda"]);
                            TMporte.fr_id_glosa = Convert.ToInt32(identityReturn["fr_id_glosa"]);
                            TMporte.fr_dactivo = Convert.ToString(identityReturn["fr_dactivo"]);
                            TMporte.fr_digitar_glosa = Convert.ToInt32(identityReturn["fr_digitar_glosa"]);
                            TMporte.fr_id_caja = Convert.ToInt32(identityReturn["fr_id_caja"]);
                            TMporte.fr_clase_cambio = Convert.ToString(identityReturn["fr_clase_cambio"]);
                            TMporte.fr_id_cuenta_banco = Convert.ToInt32(identityReturn["fr_id_cuenta_banco"]);
                            TMporte.tcj_descripcion = Convert.ToString(identityReturn["tcj_descripcion"]);
                            TMporte.tcj_codigo_caja = Convert.ToString(identityReturn["tcj_codigo_caja"]);
                            TMporte.fr_id_registro_liq = Convert.ToInt32(identityReturn["fr_id_registro_liq"]);
                            // A null fr_fecha_liq reads as DBNull, whose ToString() is empty, so
                            // it becomes a null date instead of reaching Convert.ToDateTime, which
                            // would throw on DBNull. A text value of only blanks is also taken as
                            // no date.
                            if (identityReturn["fr_fecha_liq"].ToString().Trim().Length == 0) TMporte.fr_fecha_liq = null; else TMporte.fr_fecha_liq = Convert.ToDateTime(identityReturn["fr_fecha_liq"]);
                            TMporte.fr_usuario = Convert.ToString(identityReturn["fr_usuario"]);
                            // fr_update gets the same empty-or-blank-means-null rule as
                            // fr_fecha_liq, so a row that was never updated still loads.
                            if (identityReturn["fr_update"].ToString().Trim().Length == 0) TMporte.fr_update = null; else TMporte.fr_update = Convert.ToDateTime(identityReturn["fr_update"]);
                            TMporte.fr_tasiento_liq = Convert.ToString(identityReturn["fr_tasiento_liq"]);
                            TMporte.mcc_periodo = Convert.ToString(identityReturn["mcc_periodo"]);
                            TMporte.mcc_idsubdiario = Convert.ToInt32(identityReturn["mcc_idsubdiario"]);
                            TMporte.mcc_registro = Convert.ToString(identityReturn["mcc_registro"]);
                            TMporte.tas_codigo = Convert.ToString(identityReturn["tas_codigo"]);
                            ListaRegistros.Add(TMporte);
                        }
                    }
                    // The reader has to be closed before the connection is dropped below. If it is
                    // not, the connection cannot be reused for another command while the reader is
                    // open.
                    identityReturn.Close();
                }
                catch (Exception ex)
                {
                    // Any failure while reading ends the loop, keeps only the message in SqlError
                    // and drops the exception. The rows read before the failure stay in the list,
                    // so a caller can get a partial list with SqlError set. Callers have to check
                    // SqlError to tell an empty result from an error.
                    SqlError = ex.Message;
                }
                // This runs after both the normal path and the catch, so the connection is
                // released even when reading fails. The reader is closed first only on the normal
                // path.
                SqlDesconexion();
            }

            // The list returned is never null. Callers should check SqlError rather than assume an
            // empty list means no data.
            return ListaRegistros;
        }

        /// <summary>
        /// Builds the purchases register rows for the tax authority's electronic books for one
        /// company, year and month. The three values are passed as fixed-length Char. Dates and the
        /// exchange rate stay text exactly as the procedure formats them, and only amounts are
        /// converted to decimal.
        /// </summary>
        public List<DTOPle_registrocompras> USP_PLE_REGISTROCOMPRAS(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_registrocompras> ListaRegistros = new List<DTOPle_registrocompras>();
            DTOPle_registrocompras TMporte = new DTOPle_registrocompras();

            if (SqlConexion(false))
            {
                AddStore("USP_PLE_REGISTROCOMPRAS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
                try
                {
                    var identityReturn = ComandoSql.ExecuteReader();
                    if (identityReturn.HasRows)
                    {
                        while (identityReturn.Read())
                        {
                            TMporte = new DTOPle_registrocompras();
                            TMporte.periodo = Convert.ToString(identityReturn["periodo"]);
                            TMporte.cuo = Convert.ToString(identityReturn["cuo"]);
                            TMporte.correlativo_cuo = Convert.ToString(identityReturn["correlativo_cuo"]);
                            // Dates are kept as the procedure's text so the book layout is not
                            // changed by local date formatting. An empty string stands for a
                            // missing date.
                            TMporte.f_emision = Convert.ToString(identityReturn["f_emision"]);
                            TMporte.f_vencimiento = Convert.ToString(identityReturn["f_vencimiento"]);
                            TMporte.tipo_documento = Convert.ToString(identityReturn["tipo_documento"]);
                            TMporte.serie_documento = Convert.ToString(identityReturn["serie_documento"]);
                            TMporte.periodo_dua = Convert.ToString(identityReturn["periodo_dua"]);
                            TMporte.numero_documento_inicial = Convert.ToString(identityReturn["numero_documento_inicial"]);
                            TMporte.numero_documento_final = Convert.ToString(identityReturn["numero_documento_final"]);
                            TMporte.tipo_docu_identidad_proveedor = Convert.ToString(identityReturn["tipo_docu_identidad_proveedor"]);
                            TMporte.numero_docu_identidad_proveedor = Convert.ToString(identityReturn["numero_docu_identidad_proveedor"]);
                            TMporte.nombre_proveedor = Convert.ToString(identityReturn["nombre_proveedor"]);
                            // Each amount column must be non-null, or the conversion fails and the
                            // rest of the register is lost. A zero amount has to be sent as 0, not
                            // null.
                            TMporte.base_imponible_gravadas_credito = Convert.ToDecimal(identityReturn["base_imponible_gravadas_credito"]);
                            TMporte.igv_gravadas_credito = Convert.ToDecimal(identityReturn["igv_gravadas_credito"]);
                            TMporte.base_imponible_no_gravadas = Convert.ToDecimal(identityReturn["base_imponible_no_gravadas"]);
                            TMporte.igv_nogravadas = Convert.ToDecimal(identityReturn["igv_nogravadas"]);
                            TMporte.base_imponible_sin_creditofiscal = Convert.ToDecimal(identityReturn["base_imponible_sin_creditofiscal"]);
                            TMporte.igv_sin_creditofiscal = Convert.ToDecimal(identityReturn["igv_sin_creditofiscal"]);
                            TMporte.valor_adquisiciones_no_gravadas = Convert.ToDecimal(identityReturn["valor_adquisiciones_no_gravadas"]);
                            TMporte.isc = Convert.ToDecimal(identityReturn["isc"]);
                            TMporte.otros_importes = Convert.ToDecimal(identityReturn["otros_importes"]);
                            TMporte.importe_total = Convert.ToDecimal(identityReturn["importe_total"]);
                            // The exchange rate is read as text, not decimal. A null rate becomes
                            // an empty field instead of failing the row.
                            TMporte.tipo_cambio = Convert.ToString(identityReturn["tipo_cambio"]);
                            TMporte.fecha_emision_comprobante_modificado = Convert.ToString(identityReturn["fecha_emision_comprobante_modificado"]);
                            TMporte.tipo_comprobante_modificado = Convert.ToString(identityReturn["tipo_comprobante_modificado"]);
                            TMporte.serie_comprobante_modificado = Convert.ToString(identityReturn["serie_comprobante_modificado"]);
                            TMporte.codigo_aduana = Convert.ToString(identityReturn["codigo_aduana"]);
                            TMporte.numero_comprobante_modificado = Convert.ToString(identityReturn["numero_comprobante_modificado"]);
                            TMporte.numero_comprobante_no_domiciliado = Convert.ToString(identityReturn["numero_comprobante_no_domiciliado"]);
                            TMporte.fecha_emision_constancia_detraccion = Convert.ToString(identityReturn["fecha_emision_constancia_detraccion"]);
                            TMporte.numero_constancia_detraccion = Convert.ToString(identityReturn["numero_constancia_detraccion"]);
                            TMporte.marca_retencion = Convert.ToString(identityReturn["marca_retencion"]);
                            TMporte.estado_registro = Convert.ToString(identityReturn["estado_registro"]);
                            TMporte.fill_campo = Convert.ToString(identityReturn["fill_campo"]);

                            ListaRegistros.Add(TMporte);
                        }
                    }
                    identityReturn.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return ListaRegistros;
        }

        /// <summary>
        /// Builds the sales register rows for one company, year and month. Null and failure
        /// handling are the same as in the purchases register.
        /// </summary>
        public List<DTOPle_registroventas> USP_PLE_REGISTROVENTAS(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_registroventas> ListaRegistros = new List<DTOPle_registroventas>();
            DTOPle_registroventas TMporte = new DTOPle_registroventas();

            if (SqlConexion(false))
            {
                AddStore("USP_PLE_REGISTROVENTAS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
                try
                {
                    var identityReturn = ComandoSql.ExecuteReader();
                    if (identityReturn.HasRows)
                    {
                        while (identityReturn.Read())
                        {
                            TMporte = new DTOPle_registroventas();
                            TMporte.periodo = Convert.ToString(identityReturn["periodo"]);
                            TMporte.cuo = Convert.ToString(identityReturn["cuo"]);
                            TMporte.correlativo_cuo = Convert.ToString(identityReturn["correlativo_cuo"]);
                            TMporte.f_emision = Convert.ToString(identityReturn["f_emision"]);
                            TMporte.f_vencimiento = Convert.ToString(identityReturn["f_vencimiento"]);
                            TMporte.tipo_documento = Convert.ToString(identityReturn["tipo_documento"]);
                            TMporte.serie_documento = Convert.ToString(identityReturn["serie_documento"]);
                            TMporte.numero_documento_inicial = Convert.ToString(identityReturn["numero_documento_inicial"]);
                            TMporte.numero_documento_final = Convert.ToString(identityReturn["numero_documento_final"]);
                            TMporte.tipo_docu_identidad_cliente = Convert.ToString(identityReturn["tipo_docu_identidad_cliente"]);
                            TMporte.numero_docu_identidad_cliente = Convert.ToString(identityReturn["numero_docu_identidad_cliente"]);
                            TMporte.nombre_cliente = Convert.ToString(identityReturn["nombre_cliente"]);
                            TMporte.valor_facturado_exportacion = Convert.ToDecimal(identityReturn["valor_facturado_exportacion"]);
                            TMporte.base_imponible_operacion_gravada = Convert.ToDecimal(identityReturn["base_imponible_operacion_gravada"]);
                            TMporte.importe_total_operacion_exonerada = Convert.ToDecimal(identityReturn["importe_total_operacion_exonerada"]);
                            TMporte.importe_total_operacion_inafecta = Convert.ToDecimal(identityReturn["importe_total_operacion_inafecta"]);
                            TMporte.isc = Convert.ToDecimal(identityReturn["isc"]);
                            TMporte.igv = Convert.ToDecimal(identityReturn["igv"]);
                            TMporte.base_imponible_arroz_pilado = Convert.ToDecimal(identityReturn["base_imponible_arroz_pilado"]);
                            TMporte.igv_arroz_pilado = Convert.ToDecimal(identityReturn["igv_arroz_pilado"]);
                            TMporte.otros_importes = Convert.ToDecimal(identityReturn["otros_importes"]);
                            TMporte.importe_total = Convert.ToDecimal(identityReturn["importe_total"]);
                            TMporte.tipo_cambio = Convert.ToString(identityReturn["tipo_cambio"]);
                            TMporte.fecha_emision_comprobante_modificado = Convert.ToString(identityReturn["fecha_emision_comprobante_modificado"]);
                            TMporte.tipo_comprobante_modificado = Convert.ToString(identityReturn["tipo_comprobante_modificado"]);
                            TMporte.serie_comprobante_modificado = Convert.ToString(identityReturn["serie_comprobante_modificado"]);
                            TMporte.numero_comprobante_modificado = Convert.ToString(identityReturn["numero_comprobante_modificado"]);
                            // valor_fob is converted to decimal like the other amounts, so it must
                            // not be null either.
                            TMporte.valor_fob = Convert.ToDecimal(identityReturn["valor_fob"]);
                            TMporte.estado_registro = Convert.ToString(identityReturn["estado_registro"]);
                            ListaRegistros.Add(TMporte);
                        }
                    }
                    identityReturn.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return ListaRegistros;
        }

        /// <summary>
        /// Builds journal rows for one company, year and month. There is one row per account
        /// movement, with debit and credit held as separate decimal columns.
        /// </summary>
        public List<DTOPle_LibroDiario> USP_PLE_LIBRODIARIO(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_LibroDiario> ListaRegistros = new List<DTOPle_LibroDiario>();
            DTOPle_LibroDiario TMporte = new DTOPle_LibroDiario();

            if (SqlConexion(false))
            {
                AddStore("USP_PLE_LIBRODIARIO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
                try
                {
                    var identityReturn = ComandoSql.ExecuteReader();
                    if (identityReturn.HasRows)
                    {
                        while (identityReturn.Read())
                        {
                            TMporte = new DTOPle_LibroDiario();
                            TMporte.periodo = Convert.ToString(identityReturn["periodo"]);
                            TMporte.cuo = Convert.ToString(identityReturn["cuo"]);
                            TMporte.correlativo_cuo = Convert.ToString(identityReturn["correlativo_cuo"]);
                            TMporte.plan_cuentas = Convert.ToString(identityReturn["plan_cuentas"]);
                            TMporte.cuenta = Convert.ToString(identityReturn["cuenta"]);
                            TMporte.fecha_operacion = Convert.ToString(identityReturn["fecha_operacion"]);
                            TMporte.glosa = Convert.ToString(identityReturn["glosa"]);
                            // Debit and credit must both be non-null; a side with no movement
                            // comes back as 0.
                            TMporte.movimiento_debe = Convert.ToDecimal(identityReturn["movimiento_debe"]);
                            TMporte.movimiento_haber = Convert.ToDecimal(identityReturn["movimiento_haber"]);
                            TMporte.registro_ventas = Convert.ToString(identityReturn["registro_ventas"]);
                            TMporte.registro_compras = Convert.ToString(identityReturn["registro_compras"]);
                            TMporte.registro_consignaciones = Convert.ToString(identityReturn["registro_consignaciones"]);
                            TMporte.estado_operacion = Convert.ToString(identityReturn["estado_operacion"]);
                            ListaRegistros.Add(TMporte);
                        }
                    }
                    identityReturn.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return ListaRegistros;
        }

        /// <summary>
        /// Builds ledger rows. These have the same columns and conversion rules as the journal, but
        /// come from a different procedure.
        /// </summary>
        public List<DTOPle_LibroMayor> USP_PLE_LIBRO_MAYOR(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_LibroMayor> ListaRegistros = new List<DTOPle_LibroMayor>();
            DTOPle_LibroMayor TMporte = new DTOPle_LibroMayor();

            if (SqlConexion(false))
            {
                AddStore("USP_PLE_LIBRO_MAYOR");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
                try
                {
                    var identityReturn = ComandoSql.ExecuteReader();
                    if (identityReturn.HasRows)
                    {
                        while (identityReturn.Read())
                        {
                            TMporte = new DTOPle_LibroMayor();
                            TMporte.periodo = Convert.ToString(identityReturn["periodo"]);
                            TMporte.cuo = Convert.ToString(identityReturn["cuo"]);
                            TMporte.correlativo_cuo = Convert.ToString(identityReturn["correlativo_cuo"]);
                            TMporte.plan_cuentas = Convert.ToString(identityReturn["plan_cuentas"]);
                            TMporte.cuenta = Convert.ToString(identityReturn["cuenta"]);
                            TMporte.fecha_operacion = Convert.ToString(identityReturn["fecha_operacion"]);
                            TMporte.glosa = Convert.ToString(identityReturn["glosa"]);
                            TMporte.movimiento_debe = Convert.ToDecimal(identityReturn["movimiento_debe"]);
                            TMporte.movimiento_haber = Convert.ToDecimal(identityReturn["movimiento_haber"]);
                            TMporte.registro_ventas = Convert.ToString(identityReturn["registro_ventas"]);
                            TMporte.registro_compras = Convert.ToString(identityReturn["registro_compras"]);
                            TMporte.registro_consignaciones = Convert.ToString(identityReturn["registro_consignaciones"]);
                            TMporte.estado_operacion = Convert.ToString(identityReturn["estado_operacion"]);
                            ListaRegistros.Add(TMporte);
                        }
                    }
                    identityReturn.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return ListaRegistros;
        }

        /// <summary>
        /// Builds the chart-of-accounts detail used with the journal. Every column is text, so null
        /// values come back as empty strings and no row fails on a null.
        /// </summary>
        public List<DTOPle_LibroDiarioDetalles> USP_PLE_LIBRO_DIARIO_DETALLEPLANCONTABLE(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_LibroDiarioDetalles> ListaRegistros = new List<DTOPle_LibroDiarioDetalles>();
            DTOPle_LibroDiarioDetalles TMporte = new DTOPle_LibroDiarioDetalles();

            if (SqlConexion(false))
            {
                AddStore("USP_PLE_LIBRO_DIARIO_DETALLEPLANCONTABLE");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
                try
                {
                    var identityReturn = ComandoSql.ExecuteReader();
                    if (identityReturn.HasRows)
                    {
                        while (identityReturn.Read())
                        {
                            TMporte = new DTOPle_LibroDiarioDetalles();
                            TMporte.periodo = Convert.ToString(identityReturn["periodo"]);
                            TMporte.cuenta = Convert.ToString(identityReturn["cuenta"]);
                            TMporte.descripcion_cuenta = Convert.ToString(identityReturn["descripcion_cuenta"]);
                            TMporte.plan_cuentas = Convert.ToString(identityReturn["plan_cuentas"]);
                            TMporte.descripcion_plan_cuentas = Convert.ToString(identityReturn["descripcion_plan_cuentas"]);
                            TMporte.estado_operacion = Convert.ToString(identityReturn["estado_operacion"]);
                            ListaRegistros.Add(TMporte);
                        }
                    }
                    identityReturn.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return ListaRegistros;
        }

        /// <summary>
        /// Builds withholding rows for one company, year and month. Gross amount and withholding
        /// must be non-null decimals; the other columns are text.
        /// </summary>
        public List<DTOPle_LibroRetenciones> USP_PLE_LIBRO_RETENCIONES(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_LibroRetenciones> ListaRegistros = new List<DTOPle_LibroRetenciones>();
            DTOPle_LibroRetenciones TMporte = new DTOPle_LibroRetenciones();

            if (SqlConexion(false))
            {
                AddStore("USP_PLE_LIBRO_RETENCIONES");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
                try
                {
                    var identityReturn = ComandoSql.ExecuteReader();
                    if (identityReturn.HasRows)
                    {
                        while (identityReturn.Read())
                        {
                            TMporte = new DTOPle_LibroRetenciones();
                            TMporte.periodo = Convert.ToString(identityReturn["periodo"]);
                            TMporte.cuo = Convert.ToString(identityReturn["cuo"]);
                            TMporte.correlativo_cuo = Convert.ToString(identityReturn["correlativo_cuo"]);
                            TMporte.fecha_retencion = Convert.ToString(identityReturn["fecha_retencion"]);
                            TMporte.tipo_docu_identidad_proveedor = Convert.ToString(identityReturn["tipo_docu_identidad_proveedor"]);
                            TMporte.numero_docu_identidad_proveedor = Convert.ToString(identityReturn["numero_docu_identidad_proveedor"]);
                            TMporte.nombre_proveedor = Convert.ToString(identityReturn["nombre_proveedor"]);
                            TMporte.importe_bruto = Convert.ToDecimal(identityReturn["importe_bruto"]);
                            TMporte.retencion = Convert.ToDecimal(identityReturn["retencion"]);
                            TMporte.estado_operacion = Convert.ToString(identityReturn["estado_operacion"]);
                            ListaRegistros.Add(TMporte);
                        }
                    }
                    identityReturn.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return ListaRegistros;
        }
    }

}
