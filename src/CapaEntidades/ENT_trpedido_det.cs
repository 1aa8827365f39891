/*
 * Detail-line entity mapped to dbo.trpedido_det, with a five-part key and navigation properties to
 * its header ENT_trpedido_cab and to Tarticulo. Besides its own article, lot, quantity, price,
 * discount and total fields, it carries many header, company, customer, currency and print fields
 * as flat properties. Nothing here keeps those flat copies consistent with the header they repeat.
 */
using Entidades;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace CapaEntidades
{
    /// <summary>
    /// The DataAnnotations attributes fix the table name and the dbo schema explicitly instead of
    /// relying on naming conventions.
    /// </summary>
    [Table("trpedido_det", Schema = "dbo")]
    public class ENT_trpedido_det
    {
        // Clave primaria compuesta
        [Key]
        public string ind_empresa { get; set; }
        [Key]
        public string ind_periodo { get; set; }
        [Key]
        public string ind_tipo { get; set; }
        [Key]
        public string ind_registro { get; set; }
        /// <summary>
        /// ind_item is the only numeric part of the key, and it is typed decimal? rather than int.
        /// </summary>
        [Key]
        public decimal? ind_item { get; set; }

        // Campos adicionales
        public int? ind_idarticulo { get; set; }
        /// <summary>
        /// The numbered ids and the group id are decimal? while ind_idarticulo is int?. Copying one
        /// of these into ind_idarticulo needs an explicit conversion, but the reverse converts
        /// implicitly.
        /// </summary>
        public decimal? ind_idarticulo1 { get; set; }
        public decimal? ind_idarticulo2 { get; set; }
        public decimal? ind_idarticulo3 { get; set; }
        public decimal? ind_idarticulo4 { get; set; }
        public decimal? ind_idarticulo5 { get; set; }
        public decimal? ind_idarticulo6 { get; set; }
        public decimal? ind_idarticulo_grupo { get; set; }
        public string c_articulo { get; set; }
        public string t_articulo { get; set; }
        public string t_articulo_serie { get; set; }
        public int? ind_idlote { get; set; }
        public string c_lote { get; set; }
        public string ind_serie { get; set; }
        /// <summary>
        /// Quantities and amounts are nullable decimals, and lifted arithmetic yields null when any
        /// operand is null. For example, 2 * null is null, so totals need HasValue checks or ?? 0.
        /// </summary>
        public decimal? ind_cantidad { get; set; }
        public decimal? ind_cantidad_grupo { get; set; }
        public decimal? ind_precio { get; set; }
        public decimal? ind_vbruto { get; set; }
        public int? inc_identidad_referencia { get; set; }
        public string c_ctacte_referencia { get; set; }
        public string c_numero_documento_referencia { get; set; }
        public string t_razon_social_referencia { get; set; }
        /// <summary>
        /// There are five discount slots plus a total, and nothing here sums them into
        /// ind_totaldescuento.
        /// </summary>
        public decimal? ind_descuento01 { get; set; }
        public decimal? ind_descuento02 { get; set; }
        public decimal? ind_descuento03 { get; set; }
        public decimal? ind_descuento04 { get; set; }
        public decimal? ind_descuento05 { get; set; }
        public decimal? ind_totaldescuento { get; set; }
        public decimal? ind_vventa { get; set; }
        public decimal? ind_vigv { get; set; }
        public decimal? ind_vtotal { get; set; }
        public string ind_glosa { get; set; }
        /// <summary>
        /// ind_peso is stored as a string, not a number, so it must be parsed before any
        /// arithmetic.
        /// </summary>
        public string ind_peso { get; set; }
        public string grupo01 { get; set; }
        public string grupo02 { get; set; }
        public string grupo03 { get; set; }
        public string grupo04 { get; set; }
        public string grupo05 { get; set; }
        public string grupo06 { get; set; }
        public string t_marca { get; set; }
        public string t_procedencia { get; set; }
        /// <summary>
        /// From here, the emp_ fields repeat company data on each line instance.
        /// </summary>
        public string emp_codigo { get; set; }
        public string emp_razonsocial { get; set; }
        public string emp_direccion { get; set; }
        public string emp_ruc { get; set; }
        public string emp_telefonos { get; set; }
        public string emp_nombre_ubigeo { get; set; }
        public string emp_paginaweb { get; set; }
        public string emp_email { get; set; }
        public string c_unidad_medida { get; set; }
        public decimal? total_venta { get; set; }
        public decimal? total_igv { get; set; }
        public decimal? total_a_pagar { get; set; }
        public string total_en_letras { get; set; }
        public string condicion_afecto { get; set; }
        /// <summary>
        /// Raw image bytes that are null when absent; emp_firma_digital below works the same way.
        /// </summary>
        public byte[] emp_logo { get; set; }
        public string emp_referencia01 { get; set; }
        public string emp_correo { get; set; }
        public string user_login { get; set; }
        public DateTime? inc_fecha { get; set; }
        public DateTime? fecha_llegada { get; set; }
        public string t_vendedor { get; set; }
        public string t_ctacte_giro { get; set; }
        public string t_razon_social { get; set; }
        public string c_numero_documento { get; set; }
        public string t_direccion_ctacte { get; set; }
        public string t_contacto { get; set; }
        public string telefonos { get; set; }
        public string t_forma_pago { get; set; }
        public string inc_referencia01 { get; set; }
        public string inc_referencia02 { get; set; }
        public string inc_referencia03 { get; set; }
        public string inc_referencia04 { get; set; }
        public DateTime? inc_fecha_ref { get; set; }
        public string inc_fecha_ref_obs { get; set; }
        public DateTime? F_IMPRESION { get; set; }
        public string mnd_cod { get; set; }
        public string mnd_sigla { get; set; }
        public string mnd_des { get; set; }
        public string mnd_abrev { get; set; }
        public string correo_ventas { get; set; }
        /// <summary>
        /// A non-nullable bool, so it is false on a new instance.
        /// </summary>
        public bool inc_asigna_instrumentista { get; set; }
        public string inc_detalle_cotizacion01 { get; set; }
        public string inc_detalle_cotizacion02 { get; set; }
        public string inc_glosa { get; set; }
        /// <summary>
        /// These three header totals are plain decimals defaulting to 0, unlike the nullable ind_
        /// amounts, so an unset total reads as zero rather than null.
        /// </summary>
        public decimal inc_vvalor { get; set; }
        public decimal inc_vigv { get; set; }
        public decimal inc_vtotal { get; set; }
        public string user_nom { get; set; }
        public string emp_gerente { get; set; }
        public string ctacte_email { get; set; }
        public string garantia { get; set; }
        public string plazo_entrega { get; set; }
        /// <summary>
        /// The identifier contains an accented letter, which C# allows, and any convention-based
        /// column mapping must match it exactly.
        /// </summary>
        public string cotización_esteril { get; set; }
        public string marcas { get; set; }
        public string destino_nombre { get; set; }
        public string destino_direcion { get; set; }
        public string destino_numero_documento { get; set; }
        public DateTime? fecha_vencimiento_lote { get; set; }
        public string pago { get; set; }
        public string doctor { get; set; }
        public string vendedor_cotizacion { get; set; }
        public DateTime? fecha_cirugia { get; set; }
        public string entidad { get; set; }
        public string c_digemid { get; set; }
        public string origen_direccion { get; set; }
        public string numero_orden { get; set; }
        public byte[] emp_firma_digital { get; set; }
        public string kic_c_articulo { get; set; }
        public string kic_t_articulo { get; set; }
        public string procedencias { get; set; }
        public string contizacion_relacionado { get; set; }
        public string inc_diasvalidez_oferta { get; set; }
        // Propiedades de navegación
        public virtual ENT_trpedido_cab ENT_trpedido_cab_ID { get; set; }
        /// <summary>
        /// Marking this and the header navigation virtual lets Entity Framework lazy-loading
        /// proxies override them. Without lazy loading, they stay null unless the query includes
        /// them.
        /// </summary>
        public virtual Tarticulo Tarticulo_ID { get; set; }
    }
}
