/*
 * Runs three stored-procedure queries for current accounts and their lookup tables and maps each
 * returned row to a new entity in a list. Every method follows the same order on the class's
 * shared state: SqlConexion opens the connection, AddStore names the procedure on ComandoSql,
 * AddParametro binds the inputs, ExecuteReader streams the rows, and SqlDesconexion closes the
 * connection afterwards. Errors raised while reading are not thrown; only their message is stored
 * in SqlError, and the caller receives whatever rows were mapped before the failure. Because
 * ComandoSql and SqlError are shared members, two of these calls must not overlap on the same
 * instance.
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
        /// Queries accounts through USP_TCTACTE_CONSULTA with nine optional text filters and one
        /// numeric LP_ORDEN, and returns one fully populated Tctacte per result row; an empty list
        /// means either no match, a failed connection or an error recorded in SqlError.
        /// </summary>
        public List<Tctacte> USP_TCTACTE_CONSULTA(string LP_IDENTIDAD, string LP_CODIGO, string LP_DOCUMENTO, string LP_NOMBRE,
            string LP_ID_TIPOCTACTE, string LP_ID_GIRO, int LP_ORDEN, string LP_LETRA, string LP_CODIGO_LIKE, string LP_ID_TIPO_DOCUMENTO)

        {
            List<Tctacte> lista = new List<Tctacte>();
            // This instance is never added to the list; each row gets its own new object inside
            // the loop.
            Tctacte reg = new Tctacte();

            DataTable dtEsquema = new DataTable();

            // When the connection cannot be opened, no parameters are bound, no query runs and the
            // empty list is returned directly.
            if (SqlConexion())
            {

                AddStore("USP_TCTACTE_CONSULTA");

                // ==== PARAMETROS DE ENTRADA
                AddParametro("@LP_IDENTIDAD", SqlDbType.VarChar, string.IsNullOrEmpty(LP_IDENTIDAD) ? ToDBNull() : LP_IDENTIDAD);
                // Null or empty filter strings are sent as database NULL through ToDBNull, so the
                // procedure never sees an empty string for these; a string of only spaces is not
                // empty and is sent as it is.
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO) ? ToDBNull() : LP_CODIGO);
                AddParametro("@LP_DOCUMENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_DOCUMENTO) ? ToDBNull() : LP_DOCUMENTO);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NOMBRE) ? ToDBNull() : LP_NOMBRE);
                AddParametro("@LP_ID_TIPOCTACTE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_TIPOCTACTE) ? ToDBNull() : LP_ID_TIPOCTACTE);
                AddParametro("@LP_ID_GIRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_GIRO) ? ToDBNull() : LP_ID_GIRO);
                // LP_ORDEN has no NULL mapping, so a value of 0 reaches the procedure as 0.
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_LETRA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_LETRA) ? ToDBNull() : LP_LETRA);
                AddParametro("@LP_CODIGO_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO_LIKE) ? ToDBNull() : LP_CODIGO_LIKE);
                AddParametro("@LP_ID_TIPO_DOCUMENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_TIPO_DOCUMENTO) ? ToDBNull() : LP_ID_TIPO_DOCUMENTO);

                try
                {
                    // The command already holds the procedure name and the ten parameters added
                    // above, so the column names read below must match that procedure's result set
                    // exactly.
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    dtEsquema = dr.GetSchemaTable();


                    // With no rows the loop is skipped and the list stays empty, with SqlError
                    // left untouched.
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // A fresh Tctacte per row keeps list entries independent; reusing one
                            // object would make every entry point to the last row.
                            reg = new Tctacte();
                            // Numeric conversions throw on a NULL column, and indexing a column
                            // name missing from the result throws too; either exception leaves the
                            // loop, goes to the outer catch and keeps only the rows added before
                            // it.
                            reg.id_ctacte = Convert.ToInt64(dr["id_ctacte"]);
                            reg.id_ctacte_tipo = Convert.ToInt32(dr["id_ctacte_tipo"]);
                            // Convert.ToString turns a NULL column into an empty string, so text
                            // fields are never null after mapping.
                            reg.c_ctacte = Convert.ToString(dr["c_ctacte"]);
                            reg.id_ctacte_tipo_persona = Convert.ToInt32(dr["id_ctacte_tipo_persona"]);
                            reg.id_ctacte_tipo_documento = Convert.ToInt32(dr["id_ctacte_tipo_documento"]);
                            reg.c_numero_documento = Convert.ToString(dr["c_numero_documento"]);
                            reg.t_ape_pat = Convert.ToString(dr["t_ape_pat"]);
                            reg.t_ape_mat = Convert.ToString(dr["t_ape_mat"]);
                            reg.t_nombre1 = Convert.ToString(dr["t_nombre1"]);
                            reg.t_nombre2 = Convert.ToString(dr["t_nombre2"]);
                            reg.t_razon_social = Convert.ToString(dr["t_razon_social"]);
                            reg.t_nombre_comercial = Convert.ToString(dr["t_nombre_comercial"]);
                            reg.t_ctacte = Convert.ToString(dr["t_ctacte"]);
                            reg.id_ctacte_giro = Convert.ToInt32(dr["id_ctacte_giro"]);
                            reg.t_cargo = Convert.ToString(dr["t_cargo"]);
                            reg.f_agente_retenedor = Convert.ToInt32(dr["f_agente_retenedor"]);
                            reg.f_buen_contribuyente = Convert.ToInt32(dr["f_buen_contribuyente"]);

                            // Convert.ToBoolean accepts a bit or numeric value, where any non-zero
                            // number gives true, and also the strings "True" or "False"; a NULL
                            // here throws like the numeric columns.
                            reg.tdet_gentepercep = Convert.ToBoolean(dr["tdet_gentepercep"]);
                            reg.tdet_resolbuencontrib = Convert.ToString(dr["tdet_resolbuencontrib"]);
                            // Nullable dates rely on Convert.ToString giving an empty string for
                            // NULL: NULL, or text of only spaces, becomes null, otherwise the raw
                            // value is converted. For example, a NULL start date yields null,
                            // while a stored date value gives a non-empty string and is converted
                            // to that DateTime.
                            if (Convert.ToString(dr["tdet_fechainibuencontrib"]).Trim().Length == 0) reg.tdet_fechainibuencontrib = null; else reg.tdet_fechainibuencontrib = Convert.ToDateTime(dr["tdet_fechainibuencontrib"]);
                            reg.tdet_resolagenteret = Convert.ToString(dr["tdet_resolagenteret"]);
                            if (Convert.ToString(dr["tdet_fechainiagenteret"]).Trim().Length == 0) reg.tdet_fechainiagenteret = null; else reg.tdet_fechainiagenteret = Convert.ToDateTime(dr["tdet_fechainiagenteret"]);
                            reg.tdet_resolagentepercep = Convert.ToString(dr["tdet_resolagentepercep"]);
                            if (Convert.ToString(dr["tdet_fechainiagentepercep"]).Trim().Length == 0) reg.tdet_fechainiagentepercep = null; else reg.tdet_fechainiagentepercep = Convert.ToDateTime(dr["tdet_fechainiagentepercep"]);

                            reg.f_no_habido_no_hallado = Convert.ToInt32(dr["f_no_habido_no_hallado"]);
                            reg.f_bloqueo_factura = Convert.ToInt32(dr["f_bloqueo_factura"]);
                            reg.t_telefono1 = Convert.ToString(dr["t_telefono1"]);
                            reg.t_telefono2 = Convert.ToString(dr["t_telefono2"]);
                            reg.t_telefono3 = Convert.ToString(dr["t_telefono3"]);
                            reg.t_telefono4 = Convert.ToString(dr["t_telefono4"]);
                            reg.t_email = Convert.ToString(dr["t_email"]);
                            reg.t_fax1 = Convert.ToString(dr["t_fax1"]);
                            reg.t_fax2 = Convert.ToString(dr["t_fax2"]);
                            reg.f_intangible = Convert.ToInt32(dr["f_intangible"]);
                            reg.t_referencia = Convert.ToString(dr["t_referencia"]);
                            reg.t_contacto = Convert.ToString(dr["t_contacto"]);
                            reg.f_proveedor_autorizado = Convert.ToInt32(dr["f_proveedor_autorizado"]);
                            reg.t_anexo1 = Convert.ToString(dr["t_anexo1"]);
                            reg.t_anexo2 = Convert.ToString(dr["t_anexo2"]);
                            reg.t_direccion_ctacte = Convert.ToString(dr["t_direccion_ctacte"]);
                            reg.t_distrito_ctacte = Convert.ToString(dr["t_distrito_ctacte"]);
                            reg.t_dni = Convert.ToString(dr["t_dni"]);
                            // Credit limit is read as decimal; a NULL here throws and ends the
                            // mapping like the other numeric columns.
                            reg.n_limite_credito = Convert.ToDecimal(dr["n_limite_credito"]);
                            reg.t_lugar_entrega = Convert.ToString(dr["t_lugar_entrega"]);
                            reg.t_vehiculo = Convert.ToString(dr["t_vehiculo"]);
                            reg.t_brevete = Convert.ToString(dr["t_brevete"]);
                            reg.t_placa = Convert.ToString(dr["t_placa"]);
                            reg.t_antiguedad_negocio = Convert.ToString(dr["t_antiguedad_negocio"]);
                            reg.t_antiguedad_propietario = Convert.ToString(dr["t_antiguedad_propietario"]);
                            reg.c_local_propio = Convert.ToString(dr["c_local_propio"]);
                            reg.n_cantidad_locales = Convert.ToInt32(dr["n_cantidad_locales"]);
                            reg.c_ctacte_familiar_medico = Convert.ToString(dr["c_ctacte_familiar_medico"]);
                            reg.t_zonificacion = Convert.ToString(dr["t_zonificacion"]);
                            reg.c_tiene_otros_negocios = Convert.ToString(dr["c_tiene_otros_negocios"]);
                            reg.c_cuales_otros_negocios = Convert.ToString(dr["c_cuales_otros_negocios"]);
                            reg.t_condicion_venta = Convert.ToString(dr["t_condicion_venta"]);

                            // These flags are stored as integers, not booleans, so callers compare
                            // them against numbers.
                            reg.f_distribuidora_alfaro = Convert.ToInt32(dr["f_distribuidora_alfaro"]);
                            reg.f_distribuidora_deco = Convert.ToInt32(dr["f_distribuidora_deco"]);
                            reg.f_distribuidora_albis = Convert.ToInt32(dr["f_distribuidora_albis"]);
                            reg.f_distribuidora_otro = Convert.ToInt32(dr["f_distribuidora_otro"]);
                            reg.t_trabaja_con_laboratorios = Convert.ToString(dr["t_trabaja_con_laboratorios"]);
                            reg.t_trabaja_con_bancos = Convert.ToString(dr["t_trabaja_con_bancos"]);
                            reg.t_tamano_ctacte = Convert.ToString(dr["t_tamano_ctacte"]);
                            reg.t_clasificacion_rven = Convert.ToString(dr["t_clasificacion_rven"]);
                            // Both credit line amounts are decimals and, like every numeric column
                            // in this method, must not be NULL in the result.
                            reg.n_linea_credito_segun_rven = Convert.ToDecimal(dr["n_linea_credito_segun_rven"]);
                            reg.n_linea_credito_segun_supervisor = Convert.ToDecimal(dr["n_linea_credito_segun_supervisor"]);

                            reg.t_observacion = Convert.ToString(dr["t_observacion"]);
                            reg.f_descuento_estandar_financiero = Convert.ToInt32(dr["f_descuento_estandar_financiero"]);
                            reg.f_descuento_real = Convert.ToInt32(dr["f_descuento_real"]);
                            reg.f_precio_especial = Convert.ToInt32(dr["f_precio_especial"]);
                            reg.n_descuento_financiero = Convert.ToDecimal(dr["n_descuento_financiero"]);
                            reg.n_dias_gracia = Convert.ToDecimal(dr["n_dias_gracia"]);

                            reg.id_forma_pago = Convert.ToInt32(dr["id_forma_pago"]);
                            reg.id_ctacte_categoria = Convert.ToInt32(dr["id_ctacte_categoria"]);
                            reg.id_ctacte_ruta = Convert.ToInt32(dr["id_ctacte_ruta"]);
                            reg.id_ctacte_zona = Convert.ToInt32(dr["id_ctacte_zona"]);
                            reg.id_vendedor = Convert.ToInt32(dr["id_vendedor"]);
                            reg.f_activo = Convert.ToInt32(dr["f_activo"]);
                            reg.t_distrito = Convert.ToString(dr["t_distrito"]);
                            reg.t_direccion_entrega = Convert.ToString(dr["t_direccion_entrega"]);
                            reg.f_estado_cliente = Convert.ToInt32(dr["f_estado_cliente"]);
                            reg.f_autorizado_digemid = Convert.ToInt32(dr["f_autorizado_digemid"]);
                            reg.f_vender_por_distrib = Convert.ToInt32(dr["f_vender_por_distrib"]);
                            reg.f_sector_publico = Convert.ToInt32(dr["f_sector_publico"]);
                            reg.u_crea = Convert.ToString(dr["u_crea"]);
                            // Audit dates use the same empty-string-to-null check, while the
                            // matching h_ time fields stay as plain strings, so the date and the
                            // time of each action live in separate members.
                            if (Convert.ToString(dr["d_crea"]).Trim().Length == 0) reg.d_crea = null; else reg.d_crea = Convert.ToDateTime(dr["d_crea"]);
                            reg.h_crea = Convert.ToString(dr["h_crea"]);
                            reg.u_edita = Convert.ToString(dr["u_edita"]);
                            if (Convert.ToString(dr["d_edita"]).Trim().Length == 0) reg.d_edita = null; else reg.d_edita = Convert.ToDateTime(dr["d_edita"]);
                            reg.h_edita = Convert.ToString(dr["h_edita"]);
                            reg.u_anula = Convert.ToString(dr["u_anula"]);
                            if (Convert.ToString(dr["d_anula"]).Trim().Length == 0) reg.d_anula = null; else reg.d_anula = Convert.ToDateTime(dr["d_anula"]);
                            reg.h_anula = Convert.ToString(dr["h_anula"]);

                            reg.c_percont_nombre = Convert.ToString(dr["c_percont_nombre"]);
                            reg.c_percont_telefono = Convert.ToString(dr["c_percont_telefono"]);
                            reg.c_percont_correo = Convert.ToString(dr["c_percont_correo"]);
                            reg.id_subvendedor = Convert.ToInt32(dr["id_subvendedor"]);
                            reg.id_vendedor = Convert.ToInt32(dr["id_vendedor"]);

                            reg.c_encargado_compras = Convert.ToString(dr["c_encargado_compras"]);
                            reg.c_encargado_pagos = Convert.ToString(dr["c_encargado_pagos"]);
                            reg.c_horario_compras = Convert.ToString(dr["c_horario_compras"]);
                            reg.c_modalidad_compras = Convert.ToString(dr["c_modalidad_compras"]);
                            reg.c_telef_encargado_compras = Convert.ToString(dr["c_telef_encargado_compras"]);
                            reg.c_celular_encargado_compras = Convert.ToString(dr["c_celular_encargado_compras"]);
                            reg.c_email_encargado = Convert.ToString(dr["c_email_encargado"]);
                            // Birth day, month and year are kept as three separate integers and
                            // are not combined or validated as a date; any of them being NULL
                            // throws.
                            reg.n_dia_nac_encargado = Convert.ToInt32(dr["n_dia_nac_encargado"]);
                            reg.n_mes_nac_encargado = Convert.ToInt32(dr["n_mes_nac_encargado"]);
                            reg.n_anio_nac_encargado = Convert.ToInt32(dr["n_anio_nac_encargado"]);
                            reg.n_numero_locales = Convert.ToInt32(dr["n_numero_locales"]);
                            reg.t_direccion_locales = Convert.ToString(dr["t_direccion_locales"]);
                            // Anniversary parts are likewise three separate integers with no date
                            // check.
                            reg.n_anio_aniversario = Convert.ToInt32(dr["n_anio_aniversario"]);
                            reg.n_mes_aniversario = Convert.ToInt32(dr["n_mes_aniversario"]);
                            reg.n_dia_aniversario = Convert.ToInt32(dr["n_dia_aniversario"]);
                            reg.n_cuota = Convert.ToDecimal(dr["n_cuota"]);
                            reg.n_frecuencia_visita = Convert.ToInt32(dr["n_frecuencia_visita"]);


                            reg.id_ctacte_relacionada = Convert.ToInt32(dr["id_ctacte_relacionada"]);


                            // These d_ text columns are copied as strings and end up empty when
                            // NULL.
                            reg.d_tipopersona = Convert.ToString(dr["d_tipopersona"]);
                            reg.d_tipo_documento = Convert.ToString(dr["d_tipo_documento"]);
                            reg.d_tipoctacte = Convert.ToString(dr["d_tipoctacte"]);
                            reg.d_giro = Convert.ToString(dr["d_giro"]);
                            reg.tctacte_ctadet = Convert.ToString(dr["tctacte_ctadet"]);
                            reg.tctacte_afectorus = Convert.ToInt32(dr["tctacte_afectorus"]);
                            reg.nro_requerimiento = Convert.ToString(dr["nro_requerimiento"]);
                            reg.no_hallado = Convert.ToInt32(dr["no_hallado"]);
                            // fecha_no_habido follows the same nullable-date rule as the other
                            // dates: empty or NULL gives null.
                            if (Convert.ToString(dr["fecha_no_habido"]).Trim().Length == 0) reg.fecha_no_habido = null; else reg.fecha_no_habido = Convert.ToDateTime(dr["fecha_no_habido"]);


                            reg.c_forma_pago = Convert.ToString(dr["c_forma_pago"]);
                            reg.t_forma_pago = Convert.ToString(dr["t_forma_pago"]);
                            reg.n_dias_venc = Convert.ToInt32(dr["n_dias_venc"]);

                            reg.trv_c_vendedor = Convert.ToString(dr["trv_c_vendedor"]);
                            reg.trv_t_vendedor = Convert.ToString(dr["trv_t_vendedor"]);
                            reg.c_ctacte_relacionada = Convert.ToString(dr["c_ctacte_relacionada"]);
                            reg.t_ctacte_relacionada = Convert.ToString(dr["t_ctacte_relacionada"]);

                            // id_ubigeo and id_transportista are the only columns read
                            // defensively: NULL leaves the field at whatever value a new Tctacte
                            // already holds, and the empty catch swallows any failure, such as the
                            // column being absent from the result or not convertible, so the row
                            // is still added.
                            try
                            {
                                if (dr["id_ubigeo"] != DBNull.Value)
                                    reg.id_ubigeo = Convert.ToInt32(dr["id_ubigeo"]);
                            }
                            catch { }

                            try
                            {
                                if (dr["id_transportista"] != DBNull.Value)
                                    reg.id_transportista = Convert.ToInt32(dr["id_transportista"]);
                            }
                            catch { }
                            // The row is added only after every required column converted; a throw
                            // before this point drops the current row.
                            lista.Add(reg);
                        }
                    }
                    // The reader is closed before disconnecting so the connection is released with
                    // no open reader on it.
                    dr.Close();

                }

                catch (Exception ex)
                {
                    // Only the message is kept and nothing is rethrown, so callers must check
                    // SqlError to tell a failure from an empty or partial result.
                    SqlError = ex.Message;
                }
                // Disconnection runs after a normal read and after a caught exception alike, since
                // the catch absorbs every exception type.
                SqlDesconexion();
            }
            // The list is returned on every path and is never null.
            return lista;
        }

        /// <summary>
        /// Loads person types through USP_TCTACTE_TIPO_PERSONA_CONSULTA, filtered by id, code and a
        /// name pattern; norden and ver_blanco are sent as plain integers, and their effect is
        /// decided entirely by the procedure.
        /// </summary>
        public List<Tctacte_Tipo_Persona> USP_TCTACTE_TIPO_PERSONA_CONSULTA(string idcodigo, string c_codigo, string nomlike, int norden, int ver_blanco)
        {
            List<Tctacte_Tipo_Persona> lista = new List<Tctacte_Tipo_Persona>();
            Tctacte_Tipo_Persona reg = new Tctacte_Tipo_Persona();
            if (SqlConexion())
            {
                AddStore("USP_TCTACTE_TIPO_PERSONA_CONSULTA");

                // ==== PARAMETROS DE ENTRADA
                AddParametro("@idcodigo", SqlDbType.VarChar, string.IsNullOrEmpty(idcodigo) ? ToDBNull() : idcodigo);
                // Same rule as the account query: null or empty text goes to the procedure as
                // NULL.
                AddParametro("@c_codigo", SqlDbType.VarChar, string.IsNullOrEmpty(c_codigo) ? ToDBNull() : c_codigo);
                AddParametro("@nomlike", SqlDbType.VarChar, string.IsNullOrEmpty(nomlike) ? ToDBNull() : nomlike);
                // Integer parameters have no NULL mapping; 0 is sent as 0.
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);



                try
                {
                    // Same reader pattern as the account query, with only four columns mapped per
                    // row.
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            reg = new Tctacte_Tipo_Persona();
                            // The id is read as Int64, while the cadena column is copied as text,
                            // so both forms of the id are available to callers.
                            reg.id_ctacte_tipo_persona = Convert.ToInt64(dr["id_ctacte_tipo_persona"]);
                            reg.c_ctacte_tipo_persona = Convert.ToString(dr["c_ctacte_tipo_persona"]);
                            reg.t_ctacte_tipo_persona = Convert.ToString(dr["t_ctacte_tipo_persona"]);
                            reg.id_ctacte_tipo_persona_cadena = Convert.ToString(dr["id_ctacte_tipo_persona_cadena"]);

                            // Each row becomes its own new entity; a NULL id column throws and
                            // ends the loop with the rows mapped so far.
                            lista.Add(reg);
                        }
                    }
                    dr.Close();

                }

                catch (Exception ex)
                {
                    // As in the other queries, the error is stored rather than thrown, and the
                    // partial list is still returned.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return lista;
        }

        /// <summary>
        /// Loads account document types through USP_TCTACTE_TIPO_DOCUMENTO_CONSULTA, using the same
        /// five filter parameters and the same connect, read, disconnect sequence as the
        /// person-type lookup.
        /// </summary>
        public List<Tctacte_Tipo_Documento> USP_TCTACTE_TIPO_DOCUMENTO_CONSULTA(string idcodigo, string c_codigo, string nomlike, int norden, int ver_blanco)
        {
            List<Tctacte_Tipo_Documento> lista = new List<Tctacte_Tipo_Documento>();
            Tctacte_Tipo_Documento reg = new Tctacte_Tipo_Documento();
            if (SqlConexion())
            {
                AddStore("USP_TCTACTE_TIPO_DOCUMENTO_CONSULTA");

                // ==== PARAMETROS DE ENTRADA
                AddParametro("@idcodigo", SqlDbType.VarChar, string.IsNullOrEmpty(idcodigo) ? ToDBNull() : idcodigo);
                // Null or empty text is sent as NULL; the two integer options are always sent as
                // given.
                AddParametro("@c_codigo", SqlDbType.VarChar, string.IsNullOrEmpty(c_codigo) ? ToDBNull() : c_codigo);
                AddParametro("@nomlike", SqlDbType.VarChar, string.IsNullOrEmpty(nomlike) ? ToDBNull() : nomlike);
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);



                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            reg = new Tctacte_Tipo_Documento();
                            // The numeric id is read as Int64; a NULL value throws and ends the
                            // loop, keeping earlier rows.
                            reg.id_ctacte_tipo_documento = Convert.ToInt64(dr["id_ctacte_tipo_documento"]);
                            reg.c_ctacte_tipo_documento = Convert.ToString(dr["c_ctacte_tipo_documento"]);
                            reg.t_ctacte_tipo_documento = Convert.ToString(dr["t_ctacte_tipo_documento"]);
                            // Both c_id_ctacte_tipo_documento and id_ctacte_tipo_documento_cadena
                            // are filled from the same id_ctacte_tipo_documento_cadena column, so
                            // after mapping they always hold identical text.
                            reg.c_id_ctacte_tipo_documento = Convert.ToString(dr["id_ctacte_tipo_documento_cadena"]);
                            reg.id_ctacte_tipo_documento_cadena = Convert.ToString(dr["id_ctacte_tipo_documento_cadena"]);

                            // The abbreviation is copied as text and becomes an empty string when
                            // the column is NULL.
                            reg.t_abreviatura = Convert.ToString(dr["t_abreviatura"]);
                            lista.Add(reg);
                        }
                    }
                    dr.Close();

                }

                catch (Exception ex)
                {
                    // The message goes to SqlError, and the caller gets the rows read before the
                    // failure.
                    SqlError = ex.Message;
                }
                // Disconnects after success or a caught error, matching the other two methods.
                SqlDesconexion();
            }
            return lista;
        }

    }

}
