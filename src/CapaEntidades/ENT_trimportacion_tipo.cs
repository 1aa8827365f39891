namespace CapaEntidades;

/// <summary>
/// Import type catalogue entry per company; the active flag is an int, like the import cost type
/// entry.
/// </summary>
public class ENT_trimportacion_tipo
{
    #region Propiedades y/o Atributos
    /// <summary>
    /// Gets or sets the empresa
    /// </summary>
    public string? tti_empresa { get; set; }

    /// <summary>
    /// Gets or sets the tti_codigo
    /// </summary>
    public string? tti_codigo { get; set; }
    /// <summary>
    /// Gets or sets the tti_sigla
    /// </summary>
    public string? tti_sigla { get; set; }

    /// <summary>
    /// Gets or sets the tti_descripcion
    /// </summary>
    public string? tti_descripcion { get; set; }

    /// <summary>
    /// Gets or sets the tti_activo
    /// </summary>
    public int? tti_activo { get; set; }
    #endregion

}
