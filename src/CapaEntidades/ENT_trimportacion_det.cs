namespace CapaEntidades;

/// <summary>
/// Import shipment line with article, size, weight, quantity and price data; icd_item numbers lines
/// within one shipment.
/// </summary>
public class ENT_trimportacion_det
{
    #region Propiedades y/o Atributos

    ///<summary>
    ///icd_empresa
    /// </summary>
    public string? icd_empresa { get; set; }

    ///<summary>
    ///icd_periodo
    /// </summary>
    public string? icd_periodo { get; set; }

    ///<summary>
    ///icd_tipo
    /// </summary>
    public string? icd_tipo { get; set; }

    ///<summary>
    ///icd_registro
    /// </summary>
    public string? icd_registro { get; set; }
    
    ///<summary>
    ///icd_item
    /// </summary>
    public int? icd_item { get; set; }

    ///<summary>
    ///icd_idarticulo
    /// </summary>
    public int? icd_idarticulo { get; set; }

    ///<summary>
    ///icd_marca
    /// </summary>
    public string? icd_marca { get; set; }

    ///<summary>
    ///icd_idunidadpresentacion
    /// </summary>
    public int? icd_idunidadpresentacion { get; set; }

    ///<summary>
    ///icd_codigoarticulo_proveedor
    /// </summary>
    public string? icd_codigoarticulo_proveedor { get; set; }

    ///<summary>
    ///icd_nombrearticulo_proveedor
    /// </summary>
    public string? icd_nombrearticulo_proveedor { get; set; }

    ///<summary>
    ///icd_pesoneto
    /// </summary>
    public decimal? icd_pesoneto { get; set; }

    ///<summary>
    ///icd_altura
    /// </summary>
    public decimal? icd_altura { get; set; }

    ///<summary>
    ///icd_fondo
    /// </summary>
    public decimal? icd_fondo { get; set; }

    ///<summary>
    ///icd_ancho
    /// </summary>
    public decimal? icd_ancho { get; set; }

    ///<summary>
    ///icd_cantidad
    /// </summary>
    public decimal? icd_cantidad { get; set; }

    ///<summary>
    ///icd_preciomo
    /// </summary>
    public decimal? icd_preciomo { get; set; }

    ///<summary>
    ///icd_totalmo
    /// </summary>
    public decimal? icd_totalmo { get; set; }

    ///<summary>
    ///icd_ordencompra
    /// </summary>
    public string? icd_ordencompra { get; set; }

    ///<summary>
    ///c_articulo
    /// </summary>
    public string? c_articulo { get; set; }

    ///<summary>
    ///t_articulo
    /// </summary>
    public string? t_articulo { get; set; }

    ///<summary>
    ///c_presentacion
    /// </summary>
    public string? c_presentacion { get; set; }

    ///<summary>
    ///t_presentacion
    /// </summary>
    public string? t_presentacion { get; set; }
    #endregion
}
