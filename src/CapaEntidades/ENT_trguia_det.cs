/*
 * Holds one line mapped to dbo.trguia_det, keyed by company, period, type, register and item. It
 * also has many flattened columns that a joined query fills for output, covering company data,
 * origin and destination, carrier, references, and lot and kit data. The line links back to its
 * ENT_trguia_cab header, whose ENT_trguia_dets collection holds such lines, and to the Tarticulo
 * article.
 */
using Entidades;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CapaEntidades;


[Table("trguia_det", Schema = "dbo")]
public class ENT_trguia_det
{
    /// <summary>
    /// The first four keys parallel the four [Key] properties of ENT_trguia_cab, and ind_item tells
    /// lines apart under one header.
    /// </summary>
    [Key]
    public string ind_empresa { get; set; } = null!;

    [Key]
    public string ind_periodo { get; set; } = null!;

    [Key]
    public string ind_tipo { get; set; } = null!;
    [Key]
    public string ind_registro { get; set; } = null!;
    [Key]
    public decimal? ind_item { get; set; }
    public int? ind_idarticulo { get; set; }
    /// <summary>
    /// Properties initialized with null! still start out null, because the initializer only
    /// silences nullable warnings, so consumers must not assume these hold a value.
    /// </summary>
    public string c_articulo { get; set; } = null!;
    public string t_articulo { get; set; } = null!;
    public string t_articulo_serie { get; set; } = null!;
    public int? ind_idlote { get; set; }
    public string c_lote { get; set; } = null!;
    public string ind_lote { get; set; }
    public string ind_lote1 { get; set; } = null!;
    public string ind_lote2 { get; set; } = null!;
    public string ind_lote3 { get; set; } = null!;
    public string ind_lote4 { get; set; } = null!;
    public string ind_lote5 { get; set; } = null!;
    public string ind_lote6 { get; set; } = null!;
    public string ind_serie { get; set; } = null!;
    public decimal? ind_cantidad { get; set; }
    public decimal? stock { get; set; }
    public decimal? ind_alpumn { get; set; }
    public decimal? ind_alpume { get; set; }
    public decimal? ind_altotitmmn { get; set; }
    public decimal? ind_altotitmme { get; set; }
    public string ind_glosa { get; set; }
    public string peso { get; set; } = null!;
    public string costo_minimo_traslado { get; set; } = null!;
    public string c_articulo_unidadmed { get; set; } = null!;
    public string numero_guia { get; set; }
    public string emp_ruc { get; set; }
    public string emp_razonsocial { get; set; }
    public string emp_direccion { get; set; }
    public string emp_nombre_ubigeo { get; set; } = null!;
    public string emp_paginaweb { get; set; }
    public string emp_email { get; set; }
    public string emp_telefonos { get; set; }
    /// <summary>
    /// This is a date-only value. With the dd/MM/yyy format, 5 March 2024 displays as 05/03/2024,
    /// since yyy prints at least three year digits.
    /// </summary>
    [DataType(DataType.Date)]
    [DisplayFormat(DataFormatString = "{0:dd/MM/yyy}")]
    public DateTime fecha_emision { get; set; }
    /// <summary>
    /// It uses the same date-only display as fecha_emision, and because it is non-nullable an unset
    /// value is DateTime.MinValue.
    /// </summary>
    [DataType(DataType.Date)]
    [DisplayFormat(DataFormatString = "{0:dd/MM/yyy}")]
    public DateTime fecha_llegada { get; set; }
    public string origen_direccion { get; set; }
    public string destino_nombre { get; set; }
    public string destino_direcion { get; set; }
    public string t_transportista { get; set; }
    public string inc_ructransportista { get; set; }
    public string inc_chofertransportista { get; set; }
    public string inc_razonsocialransportista { get; set; }
    public string inc_brevetetransportista { get; set; }
    public string inc_placatransportista { get; set; }
    public string inc_vehiculotransportista { get; set; }
    public string tdoc_descripcion_ref { get; set; }
    public string inc_sdoc_ref { get; set; }
    public string inc_ndoc_ref { get; set; }
    public byte[]? emp_logo { get; set; }
    public string destino_numero_documento { get; set; }
    /// <summary>
    /// Unlike fecha_emision and fecha_llegada, this date is nullable, so it may be left empty.
    /// </summary>
    public DateTime? fecha_vencimiento_lote { get; set; }
    public string pago { get; set; } = null!;
    public string doctor { get; set; }
    public string vendedor_cotizacion { get; set; }
    public DateTime? fecha_cirugia { get; set; }
    public string entidad { get; set; }
    public string kic_c_articulo { get; set; } = null!;
    public string kic_t_articulo { get; set; } = null!;
    public string kid_c_articulo { get; set; } = null!;
    public string kid_t_articulo { get; set; } = null!;
    /// <summary>
    /// This decimal is non-nullable, so a line without kit data reads 0 here, not null.
    /// </summary>
    public decimal kid_cantidad { get; set; }
    public string c_digemid { get; set; }
    public string inc_referencia01 { get; set; }
    public string inc_referencia02 { get; set; }
    public string inc_referencia03 { get; set; }
    public string inc_referencia04 { get; set; }
    /// <summary>
    /// This is held as text, separate from the typed fecha_vencimiento_lote above.
    /// </summary>
    public string lot_fecha_caducidad { get; set; }
    public string lot_c_sanitario { get; set; }
    public string t_marca { get; set; } = null!;
    public string t_procedencia { get; set; } = null!;
    public string inc_glosa { get; set; }
    public int? grupo01 { get; set; }
    public bool? flg_kit { get; set; }

    public string guia_tdoc { get; set; }
    public string guia_sdoc { get; set; }
    public string guia_ndoc { get; set; }
    public string inc_fecha_ref_obs { get; set; }
    /// <summary>
    /// Because the type is a nullable decimal, the null! initializer simply leaves it null.
    /// </summary>
    public decimal? ind_pesokg { get; set; } = null!;
    public string c_umd_sunat_kardex { get; set; } = null!;
    
    
    
    /// <summary>
    /// This is the navigation to the owning header, and being virtual lets EF Core lazy-loading
    /// proxies override it when they are enabled.
    /// </summary>
    public virtual ENT_trguia_cab ENT_trguia_cab_ID { get; set; } = null!;
   
    public virtual Tarticulo Tarticulo_ID { get; set; } = null!;

   

}
