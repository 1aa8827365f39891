using Entidades;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CapaEntidades;

/// <summary>
/// Sales order header; its four [Key] members form the composite key shared with the lines in
/// ENT_trpedido_dets.
/// </summary>
[Table("trpedido_cab", Schema = "dbo")]
public class ENT_trpedido_cab
{
    /// <summary>
    /// Starts the line collection empty so lines can be added at once.
    /// </summary>
    public ENT_trpedido_cab()
    {
        // HashSet stores each line object once only.
        ENT_trpedido_dets = new HashSet<ENT_trpedido_det>();
    }
    #region Propiedades y/o Atributos
    /// <summary>
    /// Gets or sets the empresa
    /// </summary>
    [Key]
    public string? inc_empresa { get; set; } 

    /// <summary>
    /// Gets or sets the Periodo
    /// </summary>
    [Key]
    public string? inc_periodo { get; set; }

    /// <summary>
    /// Gets or sets the tipo
    /// </summary>
    [Key]
    public string? inc_tipo { get; set; }

    /// <summary>
    /// Gets or sets the registro
    /// </summary>
    [Key]
    public string? inc_registro { get; set; }
    /// <summary>
    /// Gets or sets the ALTOTMN
    /// </summary>
    public decimal? inc_vvalor { get; set; }

    /// <summary>
    /// Gets or sets the ALIGVITMMN
    /// </summary>
    public decimal? inc_vigv { get; set; }

    /// <summary>
    /// Gets or sets the inc_vtotal
    /// </summary>
    public decimal? inc_vtotal { get; set; }



    /// <summary>
    /// Gets or sets the inc_fecha
    /// </summary>
    public DateTime? inc_fecha { get; set; }

    /// <summary>
    ///  Gets or sets the idctacte
    /// </summary>
    public int? inc_identidad { get; set; }

    /// <summary>
    /// Gets or sets the ifor
    /// </summary>
    public int? inc_idformapago { get; set; }

    /// <summary>
    /// Gets or sets the iccosto
    /// </summary>
    public int? inc_idccosto { get; set; }

    /// <summary>
    /// Gets or sets the alclc
    /// </summary>
    public string? inc_alclc { get; set; } 

    /// <summary>
    /// Gets or sets the altc
    /// </summary>
    public decimal? inc_altc { get; set; }

    /// <summary>
    /// Gets or sets the almon
    /// </summary>
    public string? inc_almon { get; set; } 

    /// <summary>
    /// Gets or sets the glosa
    /// </summary>
    public string? inc_glosa { get; set; }

    /// <summary>
    /// Gets or sets the igv
    /// </summary>
    public decimal? inc_igv { get; set; }

    /// <summary>
    /// Gets or sets the afecto
    /// </summary>
    public bool? inc_afecto { get; set; }

    /// <summary>
    /// Gets or sets the usuario
    /// </summary>
    public string? inc_usuario_edita { get; set; }

    /// <summary>
    /// Gets or sets the fechamodificacion
    /// </summary>
    public DateTime? inc_fecha_edita { get; set; }

    /// <summary>
    /// Gets or sets the inc_estado
    /// </summary>
    public bool? inc_estado { get; set; }

    /// <summary>
    /// Gets or sets the inc_idvendedor
    /// </summary>
    public int? inc_idvendedor { get; set; }


    /// <summary>
    /// Gets or sets the inc_idctacte
    /// </summary>
    public int? inc_identidad_referencia { get; set; }

    /// <summary>
    /// Gets or sets the c_ctacte
    /// </summary>
    public string? c_ctacte_referencia { get; set; } 

    /// <summary>
    /// Gets or sets the c_numero_documento
    /// </summary>
    public string? c_numero_documento_referencia { get; set; } 

    /// <summary>
    /// Gets or sets the t_razon_social
    /// </summary>
    public string? t_razon_social_referencia { get; set; } 


    /// <summary>
    /// Gets or sets the fecharef
    /// </summary>
    public DateTime? inc_fecha_ref { get; set; }

    /// <summary>
    /// Gets or sets the tingref
    /// </summary>
    public string? inc_referencia01 { get; set; }

    /// <summary>
    /// Gets or sets the tdoref
    /// </summary>
    public string? inc_referencia02 { get; set; }

    /// <summary>
    /// Gets or sets the sdoref
    /// </summary>
    public string? inc_referencia03 { get; set; }

    /// <summary>
    /// Gets or sets the ndoref
    /// </summary>
    public string? inc_referencia04 { get; set; }

    /// <summary>
    /// Gets or sets the idpcontacto
    /// </summary>
    public string? inc_contactoclie { get; set; }

    /// <summary>
    /// Gets or sets the tven_descripcion
    /// </summary>
    public string? tven_descripcion { get; set; } = null!;

    
      

    /// <summary>
    /// Gets or sets the tctacteCTA_CTACTE
    /// </summary>
    public string? c_ctacte { get; set; }

    /// <summary>
    /// Gets or sets the tctacteCTA_NUMERO_DOCUMENTO
    /// </summary>
    public string? c_numero_documento { get; set; } 

    /// <summary>
    /// Gets or sets the tctacteCTA_RAZON_SOCIAL
    /// </summary>
    public string? t_razon_social { get; set; } 

    /// <summary>
    /// Gets or sets the tfpgCFP
    /// </summary>
    public string? c_forma_pago { get; set; } 

    /// <summary>
    /// Gets or sets the tfpgTFP_DESCRIPCION
    /// </summary>
    public string? t_forma_pago { get; set; } 

    /// <summary>
    /// Gets or sets the CC_CODIGO
    /// </summary>
    public string? c_centro_costo { get; set; } 

    /// <summary>
    /// Gets or sets the CC_DESCRIPCION
    /// </summary>
    public string? t_centro_costo { get; set; } 

    /// <summary>
    /// Gets or sets the cc_descripcion
    /// </summary>
    public string? cc_descripcion { get; set; } = null!;

    /// <summary>
    /// Gets or sets the mnd_des
    /// </summary>
    public string? mnd_des { get; set; } = null!;

    /// <summary>
    /// Gets or sets the mnd_sigla
    /// </summary>
    public string? mnd_sigla { get; set; } = null!;

    /// <summary>
    /// Gets or sets the VEN_CODIGO
    /// </summary>
    public string? c_vendedor { get; set; } = null!;

    /// <summary>
    /// Gets or sets the VEN_DESCRIPCION
    /// </summary>
    public string? t_vendedor { get; set; } = null!;

    /// <summary>
    /// Gets or sets INC_REGISTRO_REF
    /// </summary>
    public string? inc_registro_ref { get; set; } = null!;

    /// <summary>
    /// Gets or sets inc_registro_guia
    /// </summary>
    public string? inc_registro_guia { get; set; } = null!;

    /// <summary>
    /// Gets or sets inc_asigna_instrumentista
    /// </summary>
    public bool inc_asigna_instrumentista { get; set; } = false;

    /// <summary>
    /// Gets or sets inc_detalle_cotizacion01
    /// </summary>
    public string? inc_detalle_cotizacion01 { get; set; } 

    /// <summary>
    /// Gets or sets inc_detalle_cotizacion02
    /// </summary>
    public string? inc_detalle_cotizacion02 { get; set; }



    /// <summary>
    /// Gets or sets CODIGO_CONCEPTO_CONTABLE
    /// </summary>
    public string? codigo_concepto_contable { get; set; } = null!;



    /// <summary>
    /// Gets or sets RVENTA_PERIODO
    /// </summary>
    public string? rventa_periodo { get; set; } 

    /// <summary>
    /// Gets or sets RVENTA_TIPO
    /// </summary>
    public string? rventa_tipo { get; set; }

    /// <summary>
    /// Gets or sets RVENTA_REGISTRO
    /// </summary>
    public string? rventa_registro { get; set; } 

    /// <summary>
    /// Gets or sets inc_dias_entrega
    /// </summary>
    public int? inc_dias_entrega { get; set; }

    /// <summary>
    /// Gets or sets inc_condicion_entrega
    /// </summary>
    public int? inc_condicion_entrega { get; set; }

    /// <summary>
    /// Gets or sets inc_idglosa_garantia
    /// </summary>
    public int? inc_idglosa_garantia { get; set; }

    /// <summary>
    /// Gets or sets inc_glosa_garantia
    /// </summary>
    public string? inc_glosa_garantia { get; set; } 

    /// <summary>
    /// Gets or sets inc_esteril
    /// </summary>
    public bool? inc_esteril { get; set; } 

    /// <summary>
    /// Gets or sets inc_diasvalidez_oferta
    /// </summary>
    public int? inc_diasvalidez_oferta { get; set; } 

    /// <summary>
    /// Gets or sets INC_MES
    /// </summary>
    public string? inc_mes { get; set; }

    /// <summary>
    /// Gets or sets INC_NUM_REGISTRO
    /// </summary>
    public string? inc_correlativo { get; set; } 

    /// <summary>
    /// Gets or sets inc_idlocal
    /// </summary>
    public int? inc_idlocal { get; set; } 

    /// <summary>
    /// Gets or sets c_local
    /// </summary>
    public string? c_local { get; set; } 

    /// <summary>
    /// Gets or sets t_local
    /// </summary>
    public string? t_local { get; set; }

    /// <summary>
    /// Gets or sets cotizacion_rventareg
    /// </summary>
    public string? cotizacion_rventareg { get; set; } 

    /// <summary>
    /// Gets or sets cotizacion_rventatdoc
    /// </summary>
    public string? cotizacion_rventatdoc { get; set; }

    /// <summary>
    /// Gets or sets cotizacion_rventasdoc
    /// </summary>
    public string? cotizacion_rventasdoc { get; set; } 

    /// <summary>
    /// Gets or sets cotizacion_rventandoc
    /// </summary>
    public string? cotizacion_rventandoc { get; set; }

    /// <summary>
    /// Gets or sets c_detraccion
    /// </summary>
    public string? c_detraccion { get; set; } 

    /// <summary>
    /// Gets or sets t_detraccion
    /// </summary>
    public string? t_detraccion { get; set; } 

    /// <summary>
    /// Gets or sets percent_detraccion
    /// </summary>
    public decimal? percent_detraccion { get; set; } 

    /// <summary>
    /// Gets or sets pre_guia
    /// </summary>
    public string? pre_guia { get; set; } 

    /// <summary>
    /// Gets or sets t_email
    /// </summary>
    public string? t_email { get; set; } 

    /// <summary>
    /// Free-text phone number field; it has no length or format check here.
    /// </summary>
    public string? t_telefono1 { get; set; } 

    /// <summary>
    /// Gets or sets registro_cotizacion
    /// </summary>
    public string? registro_cotizacion { get; set; } 

    /// <summary>
    /// Gets or sets estapreguia
    /// </summary>
    public bool estapreguia { get; set; }

    /// <summary>
    /// Gets or sets inc_idgrupocuentabanco
    /// </summary>
    public int? inc_idgrupocuentabanco { get; set; }

    /// <summary>
    /// Gets or sets c_grupocuentabanco
    /// </summary>
    public string? c_grupocuentabanco { get; set; } 

    /// <summary>
    /// Gets or sets t_grupocuentabanco
    /// </summary>
    public string? t_grupocuentabanco { get; set; }

    /// <summary>
    /// Gets or sets inc_precioincluyeigv
    /// </summary>
    public bool inc_precioincluyeigv { get; set; } 

    #endregion

    /// <summary>
    /// Navigation typed as the company entity; null until loaded or assigned.
    /// </summary>
    public virtual Tempresas IncAlclcNavigation { get; set; } = null!;
    

    /// <summary>
    /// Lines of this order; never null after construction unless a caller sets it to null.
    /// </summary>
    public virtual ICollection<ENT_trpedido_det> ENT_trpedido_dets { get; set; }


}
