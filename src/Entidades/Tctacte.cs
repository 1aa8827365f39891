/*
 * Holds one row of dbo.TCTACTE, keyed by id_ctacte, together with lookup descriptions, ubigeo
 * names and carrier data that travel with it for display. The constructor creates the
 * ENT_tralmacen_cabs navigation set empty. BlanquearCampo puts the scalar properties back to a
 * blank state, so one instance can be reused for a new entry. No property has an initializer, so a
 * fresh instance starts with null strings, zero numbers and null dates. Any property added later
 * needs its own line in BlanquearCampo, or it keeps its value across a reset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entidades
{
    /// <summary>
    /// Customer/supplier account. It holds the stored columns plus the description fields that are
    /// filled from lookups for display.
    /// </summary>
    [Table("TCTACTE", Schema = "dbo")]
    public class Tctacte
    {
        /// <summary>
        /// Int64 key, while most of the foreign ids in this class are Int32.
        /// </summary>
        [Key]
        public Int64 id_ctacte { get; set; }
        /// <summary>
        /// Non-nullable Int32 ids read 0 when unset, both on a new instance and after
        /// BlanquearCampo. id_ubigeo and id_transportista further down differ: they can be null.
        /// </summary>
        public Int32  id_ctacte_tipo { get; set; }
        public string c_ctacte { get; set; }
        public Int32  id_ctacte_tipo_persona { get; set; }
        public Int32  id_ctacte_tipo_documento { get; set; }
        /// <summary>
        /// Goes with id_ctacte_tipo_documento above. The number is stored as text, so leading zeros
        /// are kept exactly as entered.
        /// </summary>
        public string c_numero_documento { get; set; }
        public string t_ape_pat { get; set; }
        public string t_ape_mat { get; set; }
        public string t_nombre1 { get; set; }
        public string t_nombre2 { get; set; }
        /// <summary>
        /// t_razon_social sits beside the split name parts and t_ctacte. Nothing in the class
        /// builds one from the others, so the caller must set each of them.
        /// </summary>
        public string t_razon_social { get; set; }
        public string t_nombre_comercial { get; set; }
        public string t_ctacte { get; set; }
        public Int32  id_ctacte_giro { get; set; }
        public string t_cargo { get; set; }
        /// <summary>
        /// The f_ fields are integer flags, not bools, except tdet_gentepercep, which is bool.
        /// </summary>
        public Int32  f_agente_retenedor { get; set; }
        public Int32  f_buen_contribuyente { get; set; }
        /// <summary>
        /// Stored as a bool, while the string t_tdet_gentepercep further down is a separate
        /// property. Setting one does not update the other.
        /// </summary>
        public bool   tdet_gentepercep { get; set; }
        public string tdet_resolbuencontrib { get; set; }
        /// <summary>
        /// Nullable dates, so an unset date stays null instead of taking DateTime.MinValue.
        /// </summary>
        public DateTime? tdet_fechainibuencontrib { get; set; }
        public string tdet_resolagenteret { get; set; }
        /// <summary>
        /// Each resolution string pairs with the nullable start date that follows it.
        /// BlanquearCampo clears both members of every pair together.
        /// </summary>
        public DateTime? tdet_fechainiagenteret { get; set; }
        public string tdet_resolagentepercep { get; set; }
        public DateTime? tdet_fechainiagentepercep { get; set; }
        public Int32  f_no_habido_no_hallado { get; set; }
        public Int32  f_bloqueo_factura { get; set; }
        public string t_telefono1 { get; set; }
        public string t_telefono2 { get; set; }
        public string t_telefono3 { get; set; }
        public string t_telefono4 { get; set; }
        public string t_email { get; set; }
        public string t_fax1 { get; set; }
        public string t_fax2 { get; set; }
        public Int32  f_intangible { get; set; }
        public string t_referencia { get; set; }
        public string t_contacto { get; set; }
        public Int32  f_proveedor_autorizado { get; set; }
        public string t_anexo1 { get; set; }
        public string t_anexo2 { get; set; }
        public string t_direccion_ctacte { get; set; }
        public string t_distrito_ctacte { get; set; }
        public string t_dni { get; set; }
        /// <summary>
        /// Money amounts are decimal to avoid rounding when values are stored and compared.
        /// </summary>
        public decimal n_limite_credito { get; set; }
        public string t_lugar_entrega { get; set; }
        public string t_vehiculo { get; set; }
        public string t_brevete { get; set; }
        public string t_placa { get; set; }
        public string t_antiguedad_negocio { get; set; }
        public string t_antiguedad_propietario { get; set; }
        public string c_local_propio { get; set; }
        /// <summary>
        /// n_cantidad_locales here and n_numero_locales further down are independent Int32
        /// properties. Both are reset to zero, and neither is derived from the other.
        /// </summary>
        public Int32  n_cantidad_locales { get; set; }
        public string c_ctacte_familiar_medico { get; set; }
        public string t_zonificacion { get; set; }
        public string c_tiene_otros_negocios { get; set; }
        public string c_cuales_otros_negocios { get; set; }
        public string t_condicion_venta { get; set; }
        public Int32  f_distribuidora_alfaro { get; set; }
        public Int32  f_distribuidora_deco { get; set; }
        public Int32  f_distribuidora_albis { get; set; }
        public Int32  f_distribuidora_otro { get; set; }
        public string t_trabaja_con_laboratorios { get; set; }
        public string t_trabaja_con_bancos { get; set; }
        public string t_tamano_ctacte { get; set; }
        public string t_clasificacion_rven { get; set; }
        /// <summary>
        /// Two credit-line amounts are kept as separate decimals beside n_limite_credito. Nothing
        /// in the class compares or combines the three.
        /// </summary>
        public decimal n_linea_credito_segun_rven { get; set; }
        public decimal n_linea_credito_segun_supervisor { get; set; }
        public string t_observacion { get; set; }
        public Int32  f_descuento_estandar_financiero { get; set; }
        public Int32  f_descuento_real { get; set; }
        public Int32  f_precio_especial { get; set; }
        public decimal n_descuento_financiero { get; set; }
        /// <summary>
        /// Held as a decimal, so fractional values are accepted. n_dias_venc further down is an
        /// int.
        /// </summary>
        public decimal n_dias_gracia { get; set; }
        public Int32  id_forma_pago { get; set; }
        public Int32  id_ctacte_categoria { get; set; }
        public Int32  id_ctacte_ruta { get; set; }
        public Int32  id_ctacte_zona { get; set; }
        public Int32  id_vendedor { get; set; }
        /// <summary>
        /// f_activo is an Int32 flag like the other f_ fields. A blank record reads as 0, so code
        /// that tests it must compare against a number, not a bool.
        /// </summary>
        public Int32  f_activo { get; set; }
        public string t_distrito { get; set; }
        public string t_direccion_entrega { get; set; }
        public Int32  f_estado_cliente { get; set; }
        public Int32  f_autorizado_digemid { get; set; }
        public Int32  f_vender_por_distrib { get; set; }
        public Int32  f_sector_publico { get; set; }
        /// <summary>
        /// Audit fields: user (u_), date (d_) and time text (h_) for creation, edit and annulment.
        /// </summary>
        public string u_crea { get; set; }
        public DateTime? d_crea { get; set; }
        public string h_crea { get; set; }
        public string u_edita { get; set; }
        public DateTime? d_edita { get; set; }
        public string h_edita { get; set; }
        public string u_anula { get; set; }
        public DateTime? d_anula { get; set; }
        public string h_anula { get; set; }
        public string c_percont_nombre { get; set; }
        public string c_percont_telefono { get; set; }
        public string c_percont_correo { get; set; }
        /// <summary>
        /// A second seller id next to id_vendedor. Both are plain Int32 and are reset to zero.
        /// </summary>
        public Int32  id_subvendedor { get; set; }
        public string c_encargado_compras { get; set; }
        public string c_encargado_pagos { get; set; }
        public string c_horario_compras { get; set; }
        public string c_modalidad_compras { get; set; }
        public string c_telef_encargado_compras { get; set; }
        public string c_celular_encargado_compras { get; set; }
        public string c_email_encargado { get; set; }
        /// <summary>
        /// Day, month and year are kept as three separate integers. A value of zero in any of them
        /// means it was not entered.
        /// </summary>
        public Int32  n_dia_nac_encargado { get; set; }
        public Int32  n_mes_nac_encargado { get; set; }
        public Int32  n_anio_nac_encargado { get; set; }
        public Int32  n_numero_locales { get; set; }
        public string t_direccion_locales { get; set; }
        /// <summary>
        /// The anniversary parts are declared year, month, day, the reverse of the birth-date parts
        /// above, so code that builds a date from them must mind the order. Nothing here checks the
        /// combination: a day of 31 with month 2 is accepted.
        /// </summary>
        public Int32  n_anio_aniversario { get; set; }
        public Int32  n_mes_aniversario { get; set; }
        public Int32  n_dia_aniversario { get; set; }
        public decimal n_cuota { get; set; }
        public Int32  n_frecuencia_visita { get; set; }
        public Int32  id_ctacte_relacionada { get; set; }
        
        /// <summary>
        /// The fields from here on are descriptive text or other values that accompany the ids
        /// above.
        /// </summary>
        public string dtipopersona { get; set; }
        public string d_tipo_documento { get; set; }
        public string d_tipoctacte { get; set; }
        public string d_giro { get; set; }
        public string d_tipopersona { get; set; }
        public string tctacte_ctadet { get; set; }
        /// <summary>
        /// Numeric value. The string t_tctacte_afectorus further down is a separate property and is
        /// not filled from this one here. The same split holds for f_agente_retenedor and
        /// f_buen_contribuyente and their t_ strings.
        /// </summary>
        public Int32 tctacte_afectorus { get; set; }
        public string nro_requerimiento { get; set; }
        /// <summary>
        /// no_hallado is an int separate from the flag f_no_habido_no_hallado above. BlanquearCampo
        /// zeroes both and sets fecha_no_habido to null.
        /// </summary>
        public int no_hallado { get; set; }
        public DateTime? fecha_no_habido { get; set; }
        public string t_no_hallado { get; set; }
        public string t_no_habido { get; set; }
        public string t_tdet_gentepercep { get; set; }
        public string t_f_agente_retenedor { get; set; }
        public string t_f_buen_contribuyente { get; set; }
        public string t_tctacte_afectorus { get; set; }
        public string c_forma_pago { get; set; }
        public string t_forma_pago { get; set; }
        /// <summary>
        /// BlanquearCampo leaves n_dias_venc, c_forma_pago and t_forma_pago untouched. After a
        /// reset they can still describe the previous record's payment terms while id_forma_pago is
        /// already zero.
        /// </summary>
        public int n_dias_venc { get; set; }
        public string trv_c_vendedor { get; set; }
        public string trv_t_vendedor { get; set; }
        public string c_ctacte_relacionada { get; set; }
        public string t_ctacte_relacionada { get; set; }
        public string t_localidad { get; set; }

        /// <summary>
        /// Purchase/sale document type, series and number. They are cleared together in
        /// BlanquearCampo.
        /// </summary>
        public string TipoDocumentoCompraVenta { get; set; }
        public string SerieDocumentoCompraVenta { get; set; }
        /// <summary>
        /// The property name is spelled NumerDocumentoCompraVenta, so any code that binds to it by
        /// name must use that exact spelling.
        /// </summary>
        public string NumerDocumentoCompraVenta { get; set; }

        #region Ubigeo
        /// <summary>
        /// Nullable id, so "no ubigeo" is null rather than zero.
        /// </summary>
        public int? id_ubigeo { get; set; }
        public string cod_ubigeo { get; set; }
        public string t_departamento_ubigeo { get; set; }
        public string t_provincia_ubigeo { get; set; }
        public string t_distrito_ubigeo { get; set; }
        public string t_ubigeo_descripcion { get; set; }
        #endregion

        #region Transportista
        /// <summary>
        /// Nullable id, so an account without a carrier keeps null.
        /// </summary>
        public int? id_transportista { get; set; }
        public string c_transportista { get; set; }
        public string t_transportista { get; set; }
        #endregion

        /// <summary>
        /// Creates the warehouse-header collection empty so that navigation code never sees null on
        /// a new instance.
        /// </summary>
        public Tctacte()
        {
            // The HashSet relies on the item type's equality, so adding the same instance twice
            // keeps a single entry. Assigning a collection later through the setter replaces this
            // set completely.
            this.ENT_tralmacen_cabs = new HashSet<CapaEntidades.ENT_tralmacen_cab>();
        }

        /// <summary>
        /// Declared virtual, so a derived type can override its getter and setter.
        /// </summary>
        public virtual ICollection<CapaEntidades.ENT_tralmacen_cab> ENT_tralmacen_cabs { get; set; }

        /// <summary>
        /// Resets the scalar fields. Numbers take the shared zero constant, strings become empty,
        /// and dates and nullable ids become null. The ENT_tralmacen_cabs collection and the fields
        /// dtipopersona, d_tipo_documento, d_tipoctacte, d_giro, d_tipopersona, c_forma_pago,
        /// t_forma_pago, n_dias_venc, trv_c_vendedor and trv_t_vendedor are left as they were.
        /// </summary>
        public void BlanquearCampo()
        {
            // _numerocero is also assigned to Int32 and decimal properties below. It must stay an
            // integer type that converts implicitly to Int32, Int64 and decimal; widening it to
            // long would stop the Int32 lines from compiling. Setting the key to zero means the
            // instance no longer carries the id of the row it was loaded from.
            id_ctacte = GlobalesVariables._numerocero;
            id_ctacte_tipo = GlobalesVariables._numerocero;
            c_ctacte = string.Empty;
            id_ctacte_tipo_persona = GlobalesVariables._numerocero;
            id_ctacte_tipo_documento = GlobalesVariables._numerocero;
            c_numero_documento = string.Empty;
            t_ape_pat = string.Empty;
            t_ape_mat = string.Empty;
            t_nombre1 = string.Empty;
            t_nombre2 = string.Empty;
            t_razon_social = string.Empty;
            t_nombre_comercial = string.Empty;
            t_ctacte = string.Empty;
            id_ctacte_giro = GlobalesVariables._numerocero;
            t_cargo = string.Empty;
            f_agente_retenedor = GlobalesVariables._numerocero;
            f_buen_contribuyente = GlobalesVariables._numerocero;
            // The only bool flag, so it is reset with false instead of the numeric zero.
            tdet_gentepercep = false;
            tdet_resolbuencontrib = string.Empty;
            // default(DateTime?) is null, the same value the nullable dates hold on a new
            // instance.
            tdet_fechainibuencontrib = default(DateTime?);
            tdet_resolagenteret = string.Empty;
            tdet_fechainiagenteret=default(DateTime?);
            tdet_resolagentepercep= string.Empty;
            tdet_fechainiagentepercep = default(DateTime?);
            f_no_habido_no_hallado = GlobalesVariables._numerocero;
            f_bloqueo_factura = GlobalesVariables._numerocero;
            // Strings become string.Empty rather than null, so after a reset they can be
            // concatenated or trimmed without a null check. On an instance that was never blanked
            // they are still null.
            t_telefono1= string.Empty;
            t_telefono2= string.Empty;
            t_telefono3= string.Empty;
            t_telefono4= string.Empty;
            t_email= string.Empty;
            t_fax1= string.Empty;
            t_fax2= string.Empty;
            f_intangible = GlobalesVariables._numerocero;
            t_referencia = string.Empty;
            t_contacto= string.Empty;
            f_proveedor_autorizado = GlobalesVariables._numerocero;
            t_anexo1= string.Empty;
            t_anexo2= string.Empty;
            t_direccion_ctacte= string.Empty;
            t_distrito_ctacte= string.Empty;
            t_dni= string.Empty;
            // The zero constant is converted implicitly to decimal here and in the other decimal
            // fields.
            n_limite_credito = GlobalesVariables._numerocero;
            t_lugar_entrega= string.Empty;
            t_vehiculo= string.Empty;
            t_brevete= string.Empty;
            t_placa= string.Empty;
            t_antiguedad_negocio= string.Empty;
            t_antiguedad_propietario= string.Empty;
            c_local_propio= string.Empty;
            n_cantidad_locales = GlobalesVariables._numerocero;
            c_ctacte_familiar_medico= string.Empty;
            t_zonificacion= string.Empty;
            c_tiene_otros_negocios= string.Empty;
            c_cuales_otros_negocios= string.Empty;
            t_condicion_venta= string.Empty;
            f_distribuidora_alfaro = GlobalesVariables._numerocero;
            f_distribuidora_deco = GlobalesVariables._numerocero;
            f_distribuidora_albis = GlobalesVariables._numerocero;
            f_distribuidora_otro = GlobalesVariables._numerocero;
            t_trabaja_con_laboratorios= string.Empty;
            t_trabaja_con_bancos= string.Empty;
            t_tamano_ctacte= string.Empty;
            t_clasificacion_rven= string.Empty;
            n_linea_credito_segun_rven = GlobalesVariables._numerocero;
            n_linea_credito_segun_supervisor = GlobalesVariables._numerocero;
            t_observacion= string.Empty;
            f_descuento_estandar_financiero = GlobalesVariables._numerocero;
            f_descuento_real = GlobalesVariables._numerocero;
            f_precio_especial = GlobalesVariables._numerocero;
            n_descuento_financiero = GlobalesVariables._numerocero;
            n_dias_gracia = GlobalesVariables._numerocero;
            id_forma_pago = GlobalesVariables._numerocero;
            id_ctacte_categoria = GlobalesVariables._numerocero;
            id_ctacte_ruta = GlobalesVariables._numerocero;
            id_ctacte_zona = GlobalesVariables._numerocero;
            id_vendedor = GlobalesVariables._numerocero;
            f_activo = GlobalesVariables._numerocero;
            t_distrito= string.Empty;
            t_direccion_entrega= string.Empty;
            f_estado_cliente = GlobalesVariables._numerocero;
            f_autorizado_digemid = GlobalesVariables._numerocero;
            f_vender_por_distrib = GlobalesVariables._numerocero;
            f_sector_publico = GlobalesVariables._numerocero;
            u_crea= string.Empty;
            d_crea = default(DateTime?);
            h_crea= string.Empty;
            u_edita= string.Empty;
            d_edita = default(DateTime?);
            h_edita= string.Empty;
            u_anula= string.Empty;
            d_anula = default(DateTime?);
            h_anula= string.Empty;
            c_percont_nombre= string.Empty;
            c_percont_telefono= string.Empty;
            c_percont_correo= string.Empty;
            id_subvendedor = GlobalesVariables._numerocero;
            c_encargado_compras= string.Empty;
            c_encargado_pagos= string.Empty;
            c_horario_compras= string.Empty;
            c_modalidad_compras= string.Empty;
            c_telef_encargado_compras= string.Empty;
            c_celular_encargado_compras= string.Empty;
            c_email_encargado= string.Empty;
            n_dia_nac_encargado = GlobalesVariables._numerocero;
            n_mes_nac_encargado = GlobalesVariables._numerocero;
            n_anio_nac_encargado = GlobalesVariables._numerocero;
            n_numero_locales = GlobalesVariables._numerocero;
            t_direccion_locales= string.Empty;
            n_anio_aniversario = GlobalesVariables._numerocero;
            n_mes_aniversario = GlobalesVariables._numerocero;
            n_dia_aniversario = GlobalesVariables._numerocero;
            n_cuota = GlobalesVariables._numerocero;
            n_frecuencia_visita = GlobalesVariables._numerocero;
            id_ctacte_relacionada = GlobalesVariables._numerocero;
            // From here on, the text companions of the flags are cleared, unlike dtipopersona and
            // the other d_ descriptions. After a reset, t_f_agente_retenedor is empty while d_giro
            // may still hold old text.
            tctacte_ctadet = string.Empty;
            tctacte_afectorus = GlobalesVariables._numerocero;
            nro_requerimiento= string.Empty;
            no_hallado = GlobalesVariables._numerocero;
            fecha_no_habido = default(DateTime?);
            t_no_hallado= string.Empty;

            t_no_habido= string.Empty;
            t_tdet_gentepercep= string.Empty;
            t_f_agente_retenedor= string.Empty;
            t_f_buen_contribuyente= string.Empty;
            t_tctacte_afectorus= string.Empty;   
            c_ctacte_relacionada= string.Empty;
            t_ctacte_relacionada= string.Empty;
            t_localidad= string.Empty;
            TipoDocumentoCompraVenta= string.Empty;
            SerieDocumentoCompraVenta= string.Empty;
            NumerDocumentoCompraVenta = string.Empty;

            #region Ubigeo
            // Reset to null, not zero, so a blank record reads as having no ubigeo.
            id_ubigeo = default(int?);
            // The code and the department, province and district names are cleared along with the
            // id, so a blanked record shows no partial location.
            cod_ubigeo = string.Empty;
            t_departamento_ubigeo = string.Empty;
            t_provincia_ubigeo = string.Empty;
            t_distrito_ubigeo = string.Empty;
            t_ubigeo_descripcion = string.Empty;
            #endregion

            #region Transportista
            // Same for the carrier: null means none is assigned.
            id_transportista = default(int?);
            // The code and name are cleared along with the id, so after the reset none of the
            // three still describes a carrier.
            c_transportista = string.Empty;
            t_transportista = string.Empty;
            #endregion
        }
    }
}
