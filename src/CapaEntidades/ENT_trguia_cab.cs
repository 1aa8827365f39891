using Entidades;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CapaEntidades;

/// <summary>
/// Dispatch note header; its four [Key] members form the composite key shared with the lines in
/// ENT_trguia_dets.
/// </summary>
[Table("trguia_cab", Schema = "dbo")]
public class ENT_trguia_cab
{
    /// <summary>
    /// Starts the line collection empty so callers can add lines without a null check.
    /// </summary>
    public ENT_trguia_cab()
    {
        // HashSet stores each line once only, so two references to the same line object never
        // count twice.
        ENT_trguia_dets = new HashSet<ENT_trguia_det>();
    }

    #region Variables y/o Atributos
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
    /// Gets or sets the mes
    /// </summary>
    public string? inc_mes { get; set; }   

    /// <summary>
    /// Gets or sets the tmovimiento
    /// </summary>
    public string? inc_tipo_movimiento { get; set; } 

    /// <summary>
    /// Gets or sets the concepto
    /// </summary>
    public int? inc_idconcepto { get; set; }
    /// <summary>
    /// Gets or sets the tdoc
    /// </summary>
    public string? inc_tdoc { get; set; }

    /// <summary>
    /// Gets or sets the sdoc
    /// </summary>
    public string? inc_sdoc { get; set; }

    /// <summary>
    /// Gets or sets the ndoc
    /// </summary>
    public string? inc_ndoc { get; set; }

    /// <summary>
    /// Gets or sets the fechainc
    /// </summary>
    public DateTime? inc_fecha { get; set; }

    /// <summary>
    ///  Gets or sets the idctacte
    /// </summary>
    public int? inc_identidad { get; set; }

    /// <summary>
    /// Gets or sets the ialmacen
    /// </summary>
    public int? inc_idalmacen { get; set; }

    /// <summary>
    /// Gets or sets the iccosto
    /// </summary>
    public int? inc_idccosto { get; set; }

    /// <summary>
    /// Gets or sets the altotmn
    /// </summary>
    public decimal? inc_altotmn { get; set; }

    /// <summary>
    /// Gets or sets the altotme
    /// </summary>
    public decimal? inc_altotme { get; set; }

    /// <summary>
    /// Gets or sets the alclc
    /// </summary>
    public string? inc_alclc { get; set; } = null!;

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
    /// Gets or sets the tdocref
    /// </summary>
    public string? inc_tdoc_ref { get; set; }

    /// <summary>
    /// Gets or sets the sdocref
    /// </summary>
    public string? inc_sdoc_ref { get; set; }

    /// <summary>
    /// Gets or sets the ndocref
    /// </summary>
    public string? inc_ndoc_ref { get; set; }

    /// <summary>
    /// Gets or sets the fecharef
    /// </summary>
    public DateTime? inc_fecha_ref { get; set; }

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
    public int? inc_estado { get; set; }


    /// <summary>
    /// Gets or sets the c_ctacte
    /// </summary>
    public string? c_ctacte { get; set; }

    /// <summary>
    /// Gets or sets the c_numero_documento
    /// </summary>
    public string? c_numero_documento { get; set; }

    /// <summary>
    /// Gets or sets the t_razon_social
    /// </summary>
    public string? t_razon_social { get; set; } 

    /// <summary>
    /// Gets or sets the t_direccion_ctacte
    /// </summary>
    public string? t_direccion_ctacte { get; set; } 

    /// <summary>
    /// Gets or sets the inc_direccionpartida
    /// </summary>
    public string? inc_direccionpartida { get; set; } 

    /// <summary>
    /// Gets or sets the t_direccion_entrega
    /// </summary>
    public string? t_direccion_entrega { get; set; } 

    /// <summary>
    /// Gets or sets the mal_codigo
    /// </summary>
    public string? mal_codigo { get; set; } 

    /// <summary>
    /// Gets or sets the mal_nombre
    /// </summary>
    public string? mal_nombre { get; set; } 

    /// <summary>
    /// Gets or sets the tven_descripcion
    /// </summary>
    public string? tven_descripcion { get; set; } = null!;

    /// <summary>
    /// Gets or sets the t_tipomovimiento
    /// </summary>
    public string? t_tipo_movimiento { get; set; } 

    /// <summary>
    /// Gets or sets the t_tdoc
    /// </summary>
    public string? tdoc_descripcion { get; set; } 

    /// <summary>
    /// Gets or sets the cc_descripcion
    /// </summary>
    public string? cc_descripcion { get; set; }

    /// <summary>
    /// Gets or sets the mndesMND_DES
    /// </summary>
    public string? mnd_des { get; set; } 

    /// <summary>
    /// Gets or sets the mndsiglamnd_des
    /// </summary>
    public string? mnd_sigla { get; set; } 

    /// <summary>
    /// Gets or sets the c_almacen
    /// </summary>
    public string? c_almacen { get; set; } 

    /// <summary>
    /// Gets or sets the t_almacen
    /// </summary>
    public string? t_almacen { get; set; } 

    /// <summary>
    /// Gets or sets the c_centro_costo
    /// </summary>
    public string? c_centro_costo { get; set; } 

    /// <summary>
    /// Gets or sets the t_centro_costo
    /// </summary>
    public string? t_centro_costo { get; set; } 

    /// <summary>
    /// Gets or sets the tdoc_descripcion_ref
    /// </summary>
    public string? tdoc_descripcion_ref { get; set; } = null!;

    /// <summary>
    /// Gets or sets the inc_idtransportista
    /// </summary>
    public int? inc_idtransportista { get; set; }

    /// <summary>
    /// Gets or sets the ruc_transportista
    /// </summary>
    public string? c_transportista { get; set; } = null!;

    /// <summary>
    /// Gets or sets the razonsocial_transportista
    /// </summary>
    public string? t_transportista { get; set; } = null!;

    /// <summary>
    /// Gets or sets the inc_ructransportista
    /// </summary>
    public string? inc_ructransportista { get; set; }

    /// <summary>
    /// Gets or sets the inc_chofertransportista
    /// </summary>
    public string? inc_chofertransportista { get; set; }

    /// <summary>
    /// Gets or sets the inc_razonsocialransportista
    /// </summary>
    public string? inc_razonsocialransportista { get; set; }

    /// <summary>
    /// Gets or sets the inc_brevetetransportista
    /// </summary>
    public string? inc_brevetetransportista { get; set; }

    /// <summary>
    /// Gets or sets the inc_placatransportista
    /// </summary>
    public string? inc_placatransportista { get; set; }

    /// <summary>
    /// Gets or sets the inc_vehiculotransportista
    /// </summary>
    public string? inc_vehiculotransportista { get; set; }

    /// <summary>
    /// Gets or sets the voucher_ingreso
    /// </summary>
    public string? voucher_ingreso { get; set; } = null!;

    /// <summary>
    /// Gets or sets the inc_pesokg
    /// </summary>
    public decimal inc_pesokg { get; set; }

    /// <summary>
    /// Gets or sets the inc_idubigeo
    /// </summary>
    public int? inc_idubigeo { get; set; }

    /// <summary>
    /// Gets or sets the c_ubigeo
    /// </summary>
    public string? c_ubigeo { get; set; } = null!;

    /// <summary>
    /// Gets or sets the t_ubigeo
    /// </summary>
    public string? t_ubigeo { get; set; } = null!;

    /// <summary>
    /// Gets or sets the flgregistro
    /// </summary>
    public int inc_flgregistro { get; set; }

    /// <summary>
    /// Gets or sets the flgregistro_t
    /// </summary>
    public string? inc_flgregistro_t { get; set; } = null!;

    /// <summary>
    /// Gets or sets the kit_idregistro 
    /// </summary>
    public int kit_idregistro { get; set; } = 0;

    //DATOS DE TRANSPORTE NUEVO 25/08/2020

    /// <summary>
    /// Gets or sets the DateTime? inc_fecha_traslado {get;set;}    
    /// </summary>
    public DateTime? inc_fecha_traslado { get; set; } = null!;

    /// <summary>
    /// Gets or sets the int? inc_id_modalidad_traslado {get;set;}    
    /// </summary>
    public int? inc_id_modalidad_traslado { get; set; } = null!;

    /// <summary>
    /// Gets or sets the int? inc_id_motivo_traslado {get;set;}    
    /// </summary>
    public int? inc_id_motivo_traslado { get; set; } = null!;

    /// <summary>
    /// Gets or sets the string inc_descripcion_motivo {get;set;}    
    /// </summary>
    public string? inc_descripcion_motivo { get; set; } = null!;

    /// <summary>
    /// Gets or sets the string inc_unidad_medida_peso {get;set;}    
    /// </summary>
    public string? inc_unidad_medida_peso { get; set; } = null!;

    /// <summary>
    /// Gets or sets the int? inc_num_bultos {get;set;}    
    /// </summary>
    public int? inc_num_bultos { get; set; }

    /// <summary>
    /// Gets or sets the bool inc_es_transbordo {get;set;}    
    /// </summary>
    public bool inc_es_transbordo { get; set; }

    /// <summary>
    /// Gets or sets the string inc_placa_secundaria {get;set;}    
    /// </summary>
    public string? inc_placa_secundaria { get; set; } = null!;

    /// <summary>
    /// Gets or sets the string inc_nro_mtc {get;set;}    
    /// </summary>
    public string? inc_nro_mtc { get; set; } = null!;

    /// <summary>
    /// Gets or sets the string inc_num_contenedor {get;set;}    
    /// </summary>
    public string? inc_num_contenedor { get; set; } = null!;

    /// <summary>
    /// Gets or sets the string inc_codigo_puerto {get;set;}    
    /// </summary>
    public string? inc_codigo_puerto { get; set; } = null!;

    /// <summary>
    /// Gets or sets the codigo_modalidad
    /// </summary>
    public string? codigo_modalidad { get; set; } = null!;

    /// <summary>
    /// Gets or sets the nombre_modalidad
    /// </summary>
    public string? nombre_modalidad { get; set; } = null!;

    /// <summary>
    /// Gets or sets the codigo_tipo_traslado
    /// </summary>
    public string? codigo_tipo_traslado { get; set; } = null!;

    /// <summary>
    /// Gets or sets the nombre_tipo_traslado
    /// </summary>
    public string? nombre_tipo_traslado { get; set; } = null!;

    /// <summary>
    /// Gets or sets the nombre_peso
    /// </summary>
    public string? nombre_peso { get; set; } = null!;



    #endregion

    /// <summary>
    /// Navigation members below are null until loaded; the null! defaults only silence nullable
    /// warnings.
    /// </summary>
    public virtual Tdocumentos Inc { get; set; } = null!;

    /// <summary>
    /// Declared nullable but still given null!, so it begins as null like the rest.
    /// </summary>
    public virtual TCLASE_CAMBIO? IncAlclcNavigation { get; set; } = null!;

    public virtual Tmonedas IncAlmonNavigation { get; set; } = null!;
    public virtual Tempresas IncEmpresaNavigation { get; set; } = null!;

    public virtual Talmacen IncIdalmacenNavigation { get; set; } = null!;


    public virtual TCENTRO_COSTO IncIdccostoNavigation { get; set; } = null!;

    public virtual ENT_tmotivos_almacen IncIdconceptoNavigation { get; set; } = null!;


    public virtual Tctacte IncIdentidadNavigation { get; set; } = null!;

    public virtual Tdocumentos IncNavigation { get; set; } = null!;

    public virtual ENT_ttipo_movimiento_almacen IncTipoMovimientoNavigation { get; set; } = null!;

    /// <summary>
    /// Lines of this note; never null after construction unless a caller sets it to null.
    /// </summary>
    public virtual ICollection<ENT_trguia_det> ENT_trguia_dets { get; set; }


}
