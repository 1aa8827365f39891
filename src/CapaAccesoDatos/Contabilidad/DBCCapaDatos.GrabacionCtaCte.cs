/*
 * Runs stored procedures that save, delete and void current-account records (Tctacte), and that
 * read and write Tsunat_Documentos and Tforma_Pago rows. Every method shares the same connection
 * helpers and the shared ComandoSql command, and follows one order of calls: SqlConexion, then
 * AddStore, then AddParametro for each input, then execute, then SqlDesconexion. Write methods
 * pass true to SqlConexion, run one procedure call per list entry, and return true only if nothing
 * threw. Read methods pass false and report errors only through the shared SqlError text. The
 * document query also records column lengths in GlobalesVariables.
 */
#region Main
#region Librerias
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using System.Windows.Forms;
using Entidades;
using System.Text.Json;
using System.Numerics;
using CapaEntidadNegocio;
using System.Security.Cryptography;
using Newtonsoft.Json;
using System.Data.OleDb;
#endregion Librerias
namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        #region Procedimientos almacenados 
        #region USP_TCTACTE_UPDATE
        /// <summary>
        /// Sends every entry of the list to USP_TCTACTE_UPDATE, one call per entry, with each
        /// Tctacte property bound to a parameter of the same name. Some null string properties are
        /// replaced with string.Empty on the caller's own objects before they are sent. So after
        /// this call those properties read "" instead of null, whether or not the call succeeds.
        /// </summary>
        public bool USP_TCTACTE_UPDATE(List<Entidades.Tctacte> tabla)
        {
            // Holds 0 while all is well and becomes 1 on a failed connection or on any exception,
            // so the return value is true only when both steps succeed.
            int xError = 0;
            // If the connection cannot be opened, no parameters are built, nothing runs, and the
            // method returns false without touching SqlError here.
            if (SqlConexion(true))
            {
                // The try wraps the whole loop. A null list throws at tabla.Count and lands in the
                // catch, so the method returns false rather than throwing.
                try
                {
                    // An empty list skips the loop entirely, so the connection is opened and
                    // closed with no calls made, and the result is true.
                    for(int j = 0; j < tabla.Count; j++)
                    {
                        // The procedure name is set again on every pass, so each entry starts a
                        // fresh call on the shared ComandoSql before its parameters are added.
                        AddStore("USP_TCTACTE_UPDATE");                 
                        // From here the parameters mirror the entity field by field. Most values
                        // are passed as they are, and only the fields guarded below get a null or
                        // empty-string substitute.
                        AddParametro("@id_ctacte", SqlDbType.Int, tabla[j].id_ctacte);
                        AddParametro("@id_ctacte_tipo", SqlDbType.Int, tabla[j].id_ctacte_tipo);                        
                        AddParametro("@c_ctacte", SqlDbType.VarChar, tabla[j].c_ctacte);                        
                        AddParametro("@id_ctacte_tipo_persona", SqlDbType.Int, tabla[j].id_ctacte_tipo_persona);                        
                        AddParametro("@id_ctacte_tipo_documento", SqlDbType.Int, tabla[j].id_ctacte_tipo_documento);                        
                        AddParametro("@c_numero_documento", SqlDbType.VarChar, tabla[j].c_numero_documento);                        
                        AddParametro("@t_ape_pat", SqlDbType.VarChar, tabla[j].t_ape_pat);                        
                        AddParametro("@t_ape_mat", SqlDbType.VarChar, tabla[j].t_ape_mat);                        
                        AddParametro("@t_nombre1", SqlDbType.VarChar, tabla[j].t_nombre1);                        
                        AddParametro("@t_nombre2", SqlDbType.VarChar, tabla[j].t_nombre2);                        
                        AddParametro("@t_razon_social", SqlDbType.VarChar, tabla[j].t_razon_social);                        
                        AddParametro("@t_nombre_comercial", SqlDbType.VarChar, tabla[j].t_nombre_comercial);                        
                        AddParametro("@t_ctacte", SqlDbType.VarChar, tabla[j].t_ctacte);                        
                        AddParametro("@id_ctacte_giro", SqlDbType.Int, tabla[j].id_ctacte_giro);                        
                        AddParametro("@t_cargo", SqlDbType.VarChar, tabla[j].t_cargo);                        
                        AddParametro("@f_agente_retenedor", SqlDbType.Int, tabla[j].f_agente_retenedor);                        
                        AddParametro("@f_buen_contribuyente", SqlDbType.Int, tabla[j].f_buen_contribuyente);                        
                        AddParametro("@tdet_gentepercep", SqlDbType.Bit, tabla[j].tdet_gentepercep);
                        AddParametro("@tdet_resolbuencontrib", SqlDbType.VarChar, tabla[j].tdet_resolbuencontrib);
                        // A date whose text form is empty or only whitespace is sent as the
                        // ToDBNull(null) value; any other value is sent unchanged. The same test
                        // guards the two retention and perception dates that follow.
                        if (tabla[j].tdet_fechainibuencontrib.ToString().Trim().Length > 0) { AddParametro("@tdet_fechainibuencontrib", SqlDbType.DateTime, tabla[j].tdet_fechainibuencontrib); }
                        else { AddParametro("@tdet_fechainibuencontrib", SqlDbType.DateTime, ToDBNull(null)); }
                        AddParametro("@tdet_resolagenteret", SqlDbType.VarChar, tabla[j].tdet_resolagenteret);
                        if (tabla[j].tdet_fechainiagenteret.ToString().Trim().Length > 0) { AddParametro("@tdet_fechainiagenteret", SqlDbType.DateTime, tabla[j].tdet_fechainiagenteret); }
                        else { AddParametro("@tdet_fechainiagenteret", SqlDbType.DateTime, ToDBNull(null)); }
                        AddParametro("@tdet_resolagentepercep", SqlDbType.VarChar, tabla[j].tdet_resolagentepercep);
                        if (tabla[j].tdet_fechainiagentepercep.ToString().Trim().Length > 0) { AddParametro("@tdet_fechainiagentepercep", SqlDbType.DateTime, tabla[j].tdet_fechainiagentepercep); }
                        else { AddParametro("@tdet_fechainiagentepercep", SqlDbType.DateTime, ToDBNull(null)); }
                        AddParametro("@f_no_habido_no_hallado", SqlDbType.Int, tabla[j].f_no_habido_no_hallado);                        
                        AddParametro("@f_bloqueo_factura", SqlDbType.Int, tabla[j].f_bloqueo_factura);                        
                        AddParametro("@t_telefono1", SqlDbType.VarChar, tabla[j].t_telefono1);                        
                        AddParametro("@t_telefono2", SqlDbType.VarChar, tabla[j].t_telefono2);                        
                        AddParametro("@t_telefono3", SqlDbType.VarChar, tabla[j].t_telefono3);                        
                        AddParametro("@t_telefono4", SqlDbType.VarChar, tabla[j].t_telefono4);                        
                        AddParametro("@t_email", SqlDbType.VarChar, tabla[j].t_email);                        
                        AddParametro("@t_fax1", SqlDbType.VarChar, tabla[j].t_fax1);                        
                        AddParametro("@t_fax2", SqlDbType.VarChar, tabla[j].t_fax2);                        
                        AddParametro("@f_intangible", SqlDbType.Int, tabla[j].f_intangible);
                        // Unlike the annex and vehicle fields below, a null reference or contact
                        // is not rewritten on the entity. It is sent as the ToDBNull(null) value,
                        // so the procedure receives a database null for these two fields and an
                        // empty string for those others.
                        if (tabla[j].t_referencia == null) { AddParametro("@t_referencia", SqlDbType.VarChar, ToDBNull(null)); } else { AddParametro("@t_referencia", SqlDbType.VarChar, tabla[j].t_referencia); }
                        if (tabla[j].t_contacto == null) { AddParametro("@t_contacto", SqlDbType.VarChar, ToDBNull(null)); } else { AddParametro("@t_contacto", SqlDbType.VarChar, tabla[j].t_contacto); }
                        AddParametro("@f_proveedor_autorizado", SqlDbType.Int, tabla[j].f_proveedor_autorizado);                        
                        // Null becomes string.Empty on the entity itself before binding. For
                        // example, a row with t_anexo1 = null is sent as "" and keeps "" in the
                        // caller's list afterwards. The same pattern repeats for each field
                        // guarded this way below.
                        if (tabla[j].t_anexo1 == null) { tabla[j].t_anexo1 = string.Empty; }
                        AddParametro("@t_anexo1", SqlDbType.VarChar, tabla[j].t_anexo1);
                        if (tabla[j].t_anexo2 == null) { tabla[j].t_anexo2 = string.Empty; }
                        AddParametro("@t_anexo2", SqlDbType.VarChar, tabla[j].t_anexo2);                        
                        AddParametro("@t_direccion_ctacte", SqlDbType.VarChar, tabla[j].t_direccion_ctacte);                        
                        AddParametro("@t_distrito_ctacte", SqlDbType.VarChar, tabla[j].t_distrito_ctacte);
                        if (tabla[j].t_dni == null) { tabla[j].t_dni = string.Empty; }
                        AddParametro("@t_dni", SqlDbType.VarChar, tabla[j].t_dni);                        
                        AddParametro("@n_limite_credito", SqlDbType.Decimal, tabla[j].n_limite_credito);                        
                        AddParametro("@t_lugar_entrega", SqlDbType.VarChar, tabla[j].t_lugar_entrega);
                        if (tabla[j].t_vehiculo == null) { tabla[j].t_vehiculo = string.Empty; }
                        AddParametro("@t_vehiculo", SqlDbType.VarChar, tabla[j].t_vehiculo);
                        if (tabla[j].t_brevete == null) { tabla[j].t_brevete = string.Empty; }
                        AddParametro("@t_brevete", SqlDbType.VarChar, tabla[j].t_brevete);
                        if (tabla[j].t_placa == null) { tabla[j].t_placa = string.Empty; }
                        AddParametro("@t_placa", SqlDbType.VarChar, tabla[j].t_placa);
                        if (tabla[j].t_antiguedad_negocio == null) { tabla[j].t_antiguedad_negocio = string.Empty; }
                        AddParametro("@t_antiguedad_negocio", SqlDbType.VarChar, tabla[j].t_antiguedad_negocio);
                        if (tabla[j].t_antiguedad_propietario == null) { tabla[j].t_antiguedad_propietario = string.Empty; }
                        AddParametro("@t_antiguedad_propietario", SqlDbType.VarChar, tabla[j].t_antiguedad_propietario);
                        if (tabla[j].c_local_propio == null) { tabla[j].c_local_propio = string.Empty; }
                        // c_local_propio is bound as a fixed-length Char parameter. A null value
                        // is first turned into "", the same as the VarChar fields around it.
                        AddParametro("@c_local_propio", SqlDbType.Char, tabla[j].c_local_propio);                        
                        AddParametro("@n_cantidad_locales", SqlDbType.Int, tabla[j].n_cantidad_locales);
                        if (tabla[j].c_ctacte_familiar_medico == null) { tabla[j].c_ctacte_familiar_medico = string.Empty; }
                        AddParametro("@c_ctacte_familiar_medico", SqlDbType.VarChar, tabla[j].c_ctacte_familiar_medico);
                        if (tabla[j].t_zonificacion == null) { tabla[j].t_zonificacion = string.Empty; }
                        AddParametro("@t_zonificacion", SqlDbType.VarChar, tabla[j].t_zonificacion);
                        if (tabla[j].c_tiene_otros_negocios == null) { tabla[j].c_tiene_otros_negocios = string.Empty; }
                        AddParametro("@c_tiene_otros_negocios", SqlDbType.VarChar, tabla[j].c_tiene_otros_negocios);
                        if (tabla[j].c_cuales_otros_negocios == null) { tabla[j].c_cuales_otros_negocios = string.Empty; }
                        AddParametro("@c_cuales_otros_negocios", SqlDbType.VarChar, tabla[j].c_cuales_otros_negocios);
                        if (tabla[j].t_condicion_venta == null) { tabla[j].t_condicion_venta = string.Empty; }
                        AddParametro("@t_condicion_venta", SqlDbType.VarChar, tabla[j].t_condicion_venta);                        
                        AddParametro("@f_distribuidora_alfaro", SqlDbType.Int, tabla[j].f_distribuidora_alfaro);                        
                        AddParametro("@f_distribuidora_deco", SqlDbType.Int, tabla[j].f_distribuidora_deco);                        
                        AddParametro("@f_distribuidora_albis", SqlDbType.Int, tabla[j].f_distribuidora_albis);                        
                        AddParametro("@f_distribuidora_otro", SqlDbType.Int, tabla[j].f_distribuidora_otro);
                        if (tabla[j].t_trabaja_con_laboratorios == null) { tabla[j].t_trabaja_con_laboratorios = string.Empty; }
                        AddParametro("@t_trabaja_con_laboratorios", SqlDbType.VarChar, tabla[j].t_trabaja_con_laboratorios);
                        if (tabla[j].t_trabaja_con_bancos == null) { tabla[j].t_trabaja_con_bancos = string.Empty; }
                        AddParametro("@t_trabaja_con_bancos", SqlDbType.VarChar, tabla[j].t_trabaja_con_bancos);
                        if (tabla[j].t_tamano_ctacte == null) { tabla[j].t_tamano_ctacte = string.Empty; }
                        AddParametro("@t_tamano_ctacte", SqlDbType.VarChar, tabla[j].t_tamano_ctacte);
                        if (tabla[j].t_clasificacion_rven == null) { tabla[j].t_clasificacion_rven = string.Empty; }
                        AddParametro("@t_clasificacion_rven", SqlDbType.VarChar, tabla[j].t_clasificacion_rven);
                        AddParametro("@n_linea_credito_segun_rven", SqlDbType.Decimal, tabla[j].n_linea_credito_segun_rven);                        
                        AddParametro("@n_linea_credito_segun_supervisor", SqlDbType.Decimal, tabla[j].n_linea_credito_segun_supervisor);
                        if (tabla[j].t_observacion == null) { tabla[j].t_observacion = string.Empty; }
                        AddParametro("@t_observacion", SqlDbType.VarChar, tabla[j].t_observacion);                        
                        AddParametro("@f_descuento_estandar_financiero", SqlDbType.Int, tabla[j].f_descuento_estandar_financiero);                        
                        AddParametro("@f_descuento_real", SqlDbType.Int, tabla[j].f_descuento_real);                        
                        AddParametro("@f_precio_especial", SqlDbType.Int, tabla[j].f_precio_especial);                        
                        AddParametro("@n_descuento_financiero", SqlDbType.Decimal, tabla[j].n_descuento_financiero);                        
                        // Day counts and credit amounts go as Decimal while most flags go as Int.
                        // The entity values are passed without conversion, so their runtime types
                        // must fit the declared SqlDbType.
                        AddParametro("@n_dias_gracia", SqlDbType.Decimal, tabla[j].n_dias_gracia);
                        AddParametro("@id_forma_pago", SqlDbType.Int, tabla[j].id_forma_pago);                        
                        AddParametro("@id_ctacte_categoria", SqlDbType.Int, tabla[j].id_ctacte_categoria);                        
                        AddParametro("@id_ctacte_ruta", SqlDbType.Int, tabla[j].id_ctacte_ruta);                        
                        AddParametro("@id_ctacte_zona", SqlDbType.Int, tabla[j].id_ctacte_zona);                        
                        AddParametro("@id_vendedor", SqlDbType.Int, tabla[j].id_vendedor);                        
                        AddParametro("@f_activo", SqlDbType.Int, tabla[j].f_activo);
                        AddParametro("@t_distrito", SqlDbType.VarChar, tabla[j].t_distrito);
                        AddParametro("@t_direccion_entrega", SqlDbType.VarChar, tabla[j].t_direccion_entrega);                        
                        AddParametro("@f_estado_cliente", SqlDbType.Int, tabla[j].f_estado_cliente);                        
                        AddParametro("@f_autorizado_digemid", SqlDbType.Int, tabla[j].f_autorizado_digemid);                        
                        AddParametro("@f_vender_por_distrib", SqlDbType.Int, tabla[j].f_vender_por_distrib);                        
                        AddParametro("@f_sector_publico", SqlDbType.Int, tabla[j].f_sector_publico);
                        AddParametro("@u_crea", SqlDbType.VarChar, tabla[j].u_crea);
                        // The creation, edit and void dates follow the same blank-text rule as the
                        // earlier dates: blank text sends the ToDBNull(null) value, and anything
                        // else sends the date itself.
                        if (tabla[j].d_crea.ToString().Trim().Length > 0) { AddParametro("@d_crea", SqlDbType.DateTime, tabla[j].d_crea); }
                        else { AddParametro("@d_crea", SqlDbType.DateTime, ToDBNull(null)); }
                        // The hour fields are sent as VarChar text next to their dates, not
                        // combined with them.
                        AddParametro("@h_crea", SqlDbType.VarChar, tabla[j].h_crea);
                        AddParametro("@u_edita", SqlDbType.VarChar, tabla[j].u_edita);
                        if (tabla[j].d_edita.ToString().Trim().Length > 0) { AddParametro("@d_edita", SqlDbType.DateTime, tabla[j].d_edita); }
                        else { AddParametro("@d_edita", SqlDbType.DateTime, ToDBNull(null)); }
                        AddParametro("@h_edita", SqlDbType.VarChar, tabla[j].h_edita);
                        AddParametro("@u_anula", SqlDbType.VarChar, tabla[j].u_anula);
                        if (tabla[j].d_anula.ToString().Trim().Length > 0) { AddParametro("@d_anula", SqlDbType.DateTime, tabla[j].d_anula); }
                        else { AddParametro("@d_anula", SqlDbType.DateTime, ToDBNull(null)); }
                        AddParametro("@h_anula", SqlDbType.VarChar, tabla[j].h_anula);
                        AddParametro("@c_percont_nombre", SqlDbType.VarChar, tabla[j].c_percont_nombre);
                        AddParametro("@c_percont_telefono", SqlDbType.VarChar, tabla[j].c_percont_telefono);
                        AddParametro("@c_percont_correo", SqlDbType.VarChar, tabla[j].c_percont_correo);
                        AddParametro("@id_subvendedor", SqlDbType.Int, tabla[j].id_subvendedor);
                        AddParametro("@c_encargado_compras", SqlDbType.VarChar, tabla[j].c_encargado_compras);
                        AddParametro("@c_encargado_pagos", SqlDbType.VarChar, tabla[j].c_encargado_pagos);
                        AddParametro("@c_horario_compras", SqlDbType.VarChar, tabla[j].c_horario_compras);
                        AddParametro("@c_modalidad_compras", SqlDbType.VarChar, tabla[j].c_modalidad_compras);
                        AddParametro("@c_telef_encargado_compras", SqlDbType.VarChar, tabla[j].c_telef_encargado_compras);
                        AddParametro("@c_celular_encargado_compras", SqlDbType.VarChar, tabla[j].c_celular_encargado_compras);
                        AddParametro("@c_email_encargado", SqlDbType.VarChar, tabla[j].c_email_encargado);
                        AddParametro("@n_dia_nac_encargado", SqlDbType.Int, tabla[j].n_dia_nac_encargado);
                        AddParametro("@n_mes_nac_encargado", SqlDbType.Int, tabla[j].n_mes_nac_encargado);
                        AddParametro("@n_anio_nac_encargado", SqlDbType.Int, tabla[j].n_anio_nac_encargado);                        
                        AddParametro("@n_numero_locales", SqlDbType.Int, tabla[j].n_numero_locales);
                        AddParametro("@t_direccion_locales", SqlDbType.VarChar, tabla[j].t_direccion_locales);                        
                        AddParametro("@n_anio_aniversario", SqlDbType.Int, tabla[j].n_anio_aniversario);                        
                        AddParametro("@n_mes_aniversario", SqlDbType.Int, tabla[j].n_mes_aniversario);                        
                        AddParametro("@n_dia_aniversario", SqlDbType.Int, tabla[j].n_dia_aniversario);                        
                        AddParametro("@n_cuota", SqlDbType.Decimal, tabla[j].n_cuota);                        
                        AddParametro("@n_frecuencia_visita", SqlDbType.Int, tabla[j].n_frecuencia_visita);                        
                        AddParametro("@id_ctacte_relacionada", SqlDbType.Int, tabla[j].id_ctacte_relacionada);
                        AddParametro("@tctacte_ctadet", SqlDbType.VarChar, tabla[j].tctacte_ctadet);                        
                        AddParametro("@tctacte_afectorus", SqlDbType.Int, tabla[j].tctacte_afectorus);
                        AddParametro("@nro_requerimiento", SqlDbType.VarChar, tabla[j].nro_requerimiento);                        
                        AddParametro("@no_hallado", SqlDbType.Int, tabla[j].no_hallado);
                        // fecha_no_habido uses the same blank-text test. Note that the parameter
                        // name string is written exactly as shown here, in both branches.
                        if (tabla[j].fecha_no_habido.ToString().Trim().Length > 0) { AddParametro("@fecha_no_habido ", SqlDbType.DateTime, tabla[j].fecha_no_habido); }
                        else { AddParametro("@fecha_no_habido ", SqlDbType.DateTime, ToDBNull(null)); }
                        // Agregar ubigeo e id_transportista si están disponibles
                        if (tabla[j].id_ubigeo.HasValue && tabla[j].id_ubigeo.Value > 0)
                        {
                            // Reached only when id_ubigeo has a value above zero; for example 15
                            // is sent as 15, while null, 0 or -3 all take the else branch.
                            AddParametro("@id_ubigeo", SqlDbType.Int, tabla[j].id_ubigeo.Value);
                        }
                        else
                        {
                            // Zero, negative and missing ids all collapse to the ToDBNull(null)
                            // value, so the procedure cannot tell them apart.
                            AddParametro("@id_ubigeo", SqlDbType.Int, ToDBNull(null));
                        }
                        
                        // id_transportista follows the same rule as id_ubigeo: only a present,
                        // positive id is sent as a number, and anything else is sent as the null
                        // value.
                        if (tabla[j].id_transportista.HasValue && tabla[j].id_transportista.Value > 0)
                        {
                            AddParametro("@id_transportista", SqlDbType.Int, tabla[j].id_transportista.Value);
                        }
                        else
                        {
                            AddParametro("@id_transportista", SqlDbType.Int, ToDBNull(null));
                        }
                        // Runs the procedure for this entry. If it throws, the loop stops here,
                        // and entries after this one are never sent.
                        ComandoSql.ExecuteNonQuery();
                        // Empties the shared command's parameters so that the next entry, which
                        // adds the same parameter names again, starts from an empty collection.
                        ComandoSql.Parameters.Clear();
                    }
                }                
                catch (Exception ex)
                {
                    // Only the message text is kept, in the shared SqlError, so callers must read
                    // it right after a false result, before another call replaces it.
                    SqlError = ex.Message;
                    xError = 1;
                }
                // Runs after both the success path and the catch, but only on the branch where the
                // connection was opened.
                SqlDesconexion();
            }
            else xError = 1;
            // True means the connection opened and every entry's call finished without an
            // exception.
            return (xError == 0);
        }
        #endregion
        #region USP_TCTACTE_DELETE
        /// <summary>
        /// Deletes each listed account by calling USP_TCTACTE_DELETE once per entry. Only id_ctacte
        /// is read from each entity, so the other fields may hold anything.
        /// </summary>
        public bool USP_TCTACTE_DELETE(List<Entidades.Tctacte> tabla)
        {
            int xError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for(int j = 0; j < tabla.Count; j++)
                    {
                        // The procedure name is reset per entry, and the single id parameter is
                        // cleared after each call, so the next entry's id does not collide with
                        // the last one.
                        AddStore("USP_TCTACTE_DELETE");
                        AddParametro("@id_ctacte", SqlDbType.Int, tabla[j].id_ctacte);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // The first failing entry ends the loop, and its message replaces any earlier
                    // SqlError text.
                    SqlError = ex.Message;
                    xError = 1;
                }
                SqlDesconexion();
            }
            else xError = 1;
            return (xError == 0);
        }
        #endregion

        #region USP_TCTACTE_ANULAR
        /// <summary>
        /// Voids each listed account through USP_TCTACTE_ANULAR, using the same one-call-per-entry
        /// loop and the same error handling as the delete method. Only id_ctacte is sent.
        /// </summary>
        public bool USP_TCTACTE_ANULAR(List<Entidades.Tctacte> tabla)
        {
            int xError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int j = 0; j < tabla.Count; j++)
                    {
                        AddStore("USP_TCTACTE_ANULAR");
                        AddParametro("@id_ctacte", SqlDbType.Int, tabla[j].id_ctacte);
                        // Each call runs on its own; a failure partway through leaves the calls
                        // for earlier entries already executed by this loop.
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    xError = 1;
                }
                SqlDesconexion();
            }
            else xError = 1;
            return (xError == 0);
        }
        #endregion

        #region USP_TCTACTE_REPORTE
        /// <summary>
        /// Runs the account report procedure with optional text filters and two integer options,
        /// and returns its rows as an editable DataTable. It never returns null: a failed
        /// connection or a failed query yields an empty or partly filled table.
        /// </summary>
        public DataTable USP_TCTACTE_REPORTE(string codigo,string nombre,string tipoctacte,string giro,string tipopersona,string tipoZona, int nquiebre,int norden)
        {
            // Created before connecting, so a failed connection still returns this empty table
            // rather than null.
            DataTable tabla = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TCTACTE_REPORTE");
                // Null and empty filters are both sent as the ToDBNull(null) value. For example,
                // codigo "" and codigo null give the same call, while "A1" is sent as "A1". Each
                // text filter below uses this rule.
                AddParametro("@codigo", SqlDbType.VarChar, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@nombre", SqlDbType.VarChar, string.IsNullOrEmpty(nombre) ? ToDBNull(null) : nombre);
                AddParametro("@tipoctacte", SqlDbType.VarChar, string.IsNullOrEmpty(tipoctacte) ? ToDBNull(null) : tipoctacte);
                AddParametro("@giro", SqlDbType.VarChar, string.IsNullOrEmpty(giro) ? ToDBNull(null) : giro);
                AddParametro("@tipopersona", SqlDbType.VarChar, string.IsNullOrEmpty(tipopersona) ? ToDBNull(null) : tipopersona);
                AddParametro("@tipoZona", SqlDbType.VarChar, string.IsNullOrEmpty(tipoZona) ? ToDBNull(null) : tipoZona);
                // nquiebre and norden are always sent as given, with no null substitute, because
                // they are value-type ints.
                AddParametro("@nquiebre", SqlDbType.Int, nquiebre);
                AddParametro("@norden", SqlDbType.Int, norden);
                // The try covers only running the reader and loading it. Building the command and
                // its parameters above happens outside it.
                try
                {
                    // Load reads every row from the reader into the table and defines the table's
                    // columns from the result.
                    tabla.Load(ComandoSql.ExecuteReader());
                    // Clears ReadOnly on every loaded column, since Load can mark some columns
                    // read-only from the result's schema, which would block callers from editing
                    // those cells.
                    for (int j = 0; j < tabla.Columns.Count; j++)
                    {
                        tabla.Columns[j].ReadOnly = false;
                    }
                }
                catch (Exception ex)
                {
                    // No flag is returned. A caller can tell a failed query from an empty result
                    // only by checking SqlError.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            // Returned after disconnecting, whether or not the query succeeded.
            return tabla;
        }
        #endregion
        #region USP_TSUNAT_DOCUMENTOS_CONSULTA
        /// <summary>
        /// Reads document-type rows into a list of Tsunat_Documentos. Before reading, it also
        /// stores the column lengths of the result in shared GlobalesVariables fields. Errors leave
        /// the list empty or partly filled, with the message in SqlError.
        /// </summary>
        public List<Tsunat_Documentos> USP_TSUNAT_DOCUMENTOS_CONSULTA(string codigo, string nomlike, int norden, int ver_blanco)
        {
            List<Tsunat_Documentos> lstDatos = new List<Tsunat_Documentos>();
            // This first instance is replaced for every row read, so it never reaches the list; it
            // only gives regDato a starting value.
            Tsunat_Documentos regDato = new Tsunat_Documentos();
            DataTable TablaDatos = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_DOCUMENTOS_CONSULTA");
                // @codigo is bound as Char and @nomlike as VarChar. Both send the ToDBNull(null)
                // value when the argument is null or empty.
                AddParametro("@codigo", SqlDbType.Char, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);                                                
                AddParametro("@nomlike", SqlDbType.VarChar, string.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike);                                                
                AddParametro("@norden", SqlDbType.Int, norden);                                                
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                try
                {
                   // The reader stays open while the schema is read and the rows are copied, and
                   // it is closed explicitly afterwards.
                   SqlDataReader sqlReader = ComandoSql.ExecuteReader();
                   // GetSchemaTable describes the result's columns, one row per column. This is
                   // where the field lengths below come from, even when the query returns no rows.
                   TablaDatos = sqlReader.GetSchemaTable();
                   // Each call overwrites these shared length values, so any other code reading
                   // them sees the schema of the most recent successful query.
                   GlobalesVariables.Length_Tsunat_Documentos_tstdc_codigo = RowFieldLength(TablaDatos, "tstdc_codigo");
                   GlobalesVariables.Length_Tsunat_Documentos_tstdc_descripcion = RowFieldLength(TablaDatos, "tstdc_descripcion");
                   GlobalesVariables.Length_Tsunat_Documentos_tstdc_sigla = RowFieldLength(TablaDatos, "tstdc_sigla");
                   // With no rows the loop is skipped and an empty list is returned, but the
                   // lengths above have still been updated.
                   if (sqlReader.HasRows)
                   {
                       while (sqlReader.Read())
                       {
                           // A new object per row is needed; reusing one instance would leave
                           // every list entry pointing at the same object, holding the last row's
                           // values.
                           regDato = new Tsunat_Documentos();
                           // Convert.ToString turns a database null into an empty string, so a row
                           // with a null sigla yields tstdc_sigla == "" rather than null.
                           regDato.tstdc_codigo = Convert.ToString(sqlReader["tstdc_codigo"]);
                           regDato.tstdc_descripcion = Convert.ToString(sqlReader["tstdc_descripcion"]);
                           regDato.tstdc_sigla = Convert.ToString(sqlReader["tstdc_sigla"]);
                           lstDatos.Add(regDato);
                       }
                   }
                   // Reached only when reading succeeds; an exception jumps straight to the catch.
                   sqlReader.Close();
                }
                catch (Exception ex)
                {
                   // The list keeps any rows added before the failure, so a partial list can come
                   // back alongside an error message.
                   SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            // Never null; an empty list can mean no matching rows, a failed connection or a failed
            // query.
            return lstDatos;
        }
        #endregion
        #region USP_TSUNAT_DOCUMENTOS_UPDATE
        /// <summary>
        /// Saves each document-type entry with USP_TSUNAT_DOCUMENTOS_UPDATE, one call per entry. It
        /// returns true only if the connection opened and every call succeeded.
        /// </summary>
        public bool USP_TSUNAT_DOCUMENTOS_UPDATE(List<Tsunat_Documentos> tabla)
        {
            int xError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for(int j = 0; j < tabla.Count; j++)
                    {
                        AddStore("USP_TSUNAT_DOCUMENTOS_UPDATE");                                        
                        // The code is bound as Char, and the description and sigla as VarChar.
                        // Values are passed unchanged, with no null substitution.
                        AddParametro("@tstdc_codigo", SqlDbType.Char, tabla[j].tstdc_codigo);                        
                        AddParametro("@tstdc_descripcion", SqlDbType.VarChar, tabla[j].tstdc_descripcion);                        
                        AddParametro("@tstdc_sigla", SqlDbType.VarChar,tabla[j].tstdc_sigla);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing lets the next entry add the same three parameter names to the
                        // shared command.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    xError = 1;
                }
                SqlDesconexion();
            }
            else xError = 1;
            return (xError==0);
        }
        #endregion
        #region USP_TSUNAT_DOCUMENTOS_DELETE
        /// <summary>
        /// Deletes document types by code, one USP_TSUNAT_DOCUMENTOS_DELETE call per entry. Only
        /// tstdc_codigo is read from each entity.
        /// </summary>
        public bool USP_TSUNAT_DOCUMENTOS_DELETE(List<Tsunat_Documentos> tabla)
        {
            int xError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for(int j = 0; j < tabla.Count; j++)
                    {
                        AddStore("USP_TSUNAT_DOCUMENTOS_DELETE");                                        
                        AddParametro("@tstdc_codigo", SqlDbType.Char, tabla[j].tstdc_codigo);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // Stops at the first failing code and keeps only that message, so any later
                    // codes in the list are not processed.
                    SqlError = ex.Message;
                    xError = 1;
                }
                SqlDesconexion();
            }
            else xError = 1;
            return (xError==0);
        }
        #endregion
        #region USP_TFORMA_PAGO_UPDATE
        /// <summary>
        /// Saves each payment-form entry through USP_TFORMA_PAGO_UPDATE, one call per entry. It
        /// uses the same connect, loop, clear and error pattern as the other write methods.
        /// </summary>
        public bool USP_TFORMA_PAGO_UPDATE(List<Tforma_Pago> tabla)
        {
            int xError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for(int j = 0; j < tabla.Count; j++)
                    {
                        AddStore("USP_TFORMA_PAGO_UPDATE");                                        
                        // id_forma_pago is bound here as Char, while the Tctacte update binds its
                        // own id_forma_pago as Int.
                        AddParametro("@id_forma_pago", SqlDbType.Char, tabla[j].id_forma_pago);                        
                        AddParametro("@c_forma_pago", SqlDbType.VarChar, tabla[j].c_forma_pago);                        
                        AddParametro("@t_forma_pago", SqlDbType.VarChar, tabla[j].t_forma_pago);                        
                        AddParametro("@n_dias", SqlDbType.Int, tabla[j].n_dias);                        
                        AddParametro("@f_compras", SqlDbType.Int, tabla[j].f_compras);                        
                        AddParametro("@u_crea", SqlDbType.VarChar, tabla[j].u_crea);                        
                        // A date whose text form has length zero is sent as the ToDBNull(null)
                        // value. Unlike the Tctacte update, the text is not trimmed, so a
                        // whitespace-only value would be sent as is. The edit and void dates below
                        // use the same test.
                        AddParametro("@d_crea", SqlDbType.DateTime, Convert.ToString(tabla[j].d_crea).Length == 0 ? ToDBNull(null) : tabla[j].d_crea);                        
                        AddParametro("@h_crea", SqlDbType.VarChar, tabla[j].h_crea);                        
                        AddParametro("@u_edita", SqlDbType.VarChar, tabla[j].u_edita);                        
                        AddParametro("@d_edita", SqlDbType.DateTime, Convert.ToString(tabla[j].d_edita).Length == 0 ? ToDBNull(null) : tabla[j].d_edita);                        
                        AddParametro("@h_edita", SqlDbType.VarChar, tabla[j].h_edita);                        
                        AddParametro("@u_anula", SqlDbType.VarChar, tabla[j].u_anula);                        
                        AddParametro("@d_anula", SqlDbType.DateTime, Convert.ToString(tabla[j].d_anula).Length == 0 ? ToDBNull(null) : tabla[j].d_anula);                        
                        AddParametro("@h_anula", SqlDbType.VarChar, tabla[j].h_anula);                        
                        AddParametro("@n_categ_fp", SqlDbType.Int, tabla[j].n_categ_fp);                        
                        // forma_pago_sunat is bound as Char and sent exactly as the entity holds
                        // it.
                        AddParametro("@forma_pago_sunat", SqlDbType.Char, tabla[j].forma_pago_sunat);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    xError = 1;
                }
                SqlDesconexion();
            }
            else xError = 1;
            return (xError==0);
        }
        #endregion
        #region USP_TFORMA_PAGO_DELETE
        /// <summary>
        /// Deletes payment forms by id, one USP_TFORMA_PAGO_DELETE call per entry. It returns false
        /// on a failed connection or on the first exception.
        /// </summary>
        public bool USP_TFORMA_PAGO_DELETE(List<Tforma_Pago> tabla)
        {
            int xError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for(int j = 0; j < tabla.Count; j++)
                    {
                        AddStore("USP_TFORMA_PAGO_DELETE");                                        
                        // Only the id is sent, so the other fields of each Tforma_Pago are ignored
                        // here.
                        AddParametro("@id_forma_pago", SqlDbType.Char, tabla[j].id_forma_pago);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // As in every write method here, the loop ends at the first exception, only
                    // its message is kept, and the connection is closed once afterwards.
                    SqlError = ex.Message;
                    xError = 1;
                }
                SqlDesconexion();
            }
            else xError = 1;
            return (xError==0);
        }
        #endregion
        #endregion
    }
}
#endregion Main
