namespace CapaEntidades;

/// <summary>
/// Import cost type catalogue entry per company; the active flag is an int, not a bool.
/// </summary>
public class ENT_trgastosimportacion_tipo
{
    #region Propiedades y/o Atributos
    /// <summary>
    /// Gets or sets the empresa
    /// </summary>
    public string? tgi_empresa { get; set; }

    /// <summary>
    /// Gets or sets the tgi_codigo
    /// </summary>
    public string? tgi_codigo { get; set; }
    /// <summary>
    /// Gets or sets the tgi_sigla
    /// </summary>
    public string? tgi_sigla { get; set; }

    /// <summary>
    /// Gets or sets the tgi_descripcion
    /// </summary>
    public string? tgi_descripcion { get; set; }

    /// <summary>
    /// Gets or sets the tgi_activo
    /// </summary>
    public int? tgi_activo { get; set; }
    #endregion

}
