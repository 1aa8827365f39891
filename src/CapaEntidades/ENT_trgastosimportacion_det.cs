namespace CapaEntidades;

/// <summary>
/// Line of an import cost record, matched to its header by the same company, period, type and
/// register values.
/// </summary>
public class ENT_trgastosimportacion_det
{
    #region Propiedades y/o Atributos

    ///<summary>
    ///igd_empresa
    /// </summary>
    public string? igd_empresa { get; set; }

    ///<summary>
    ///igd_periodo
    /// </summary>
    public string? igd_periodo { get; set; }

    ///<summary>
    ///igd_tipo
    /// </summary>
    public string? igd_tipo { get; set; }

    ///<summary>
    ///igd_registro
    /// </summary>
    public string? igd_registro { get; set; }
    ///<summary>
    ///igd_item
    /// </summary>

    public int? igd_item { get; set; }

    ///<summary>
    ///igd_codigogastos
    /// </summary>
    public string? igd_codigogastos { get; set; }

    ///<summary>
    ///igd_cantidad
    /// </summary>
    public decimal? igd_cantidad { get; set; }

    ///<summary>
    ///igd_preciomo
    /// </summary>
    public decimal? igd_preciomo { get; set; }

    ///<summary>
    ///igd_totalmo
    /// </summary>
    public decimal? igd_totalmo { get; set; }

    ///<summary>
    ///c_gastoimportacion
    /// </summary>
    public string? c_gastoimportacion { get; set; }

    ///<summary>
    ///t_gastoimportacion
    /// </summary>
    public string? t_gastoimportacion { get; set; }
    #endregion
}
