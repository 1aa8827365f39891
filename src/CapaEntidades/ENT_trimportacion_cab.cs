namespace CapaEntidades;

/// <summary>
/// Import shipment header; it has no key or table marks, so matching its lines relies on shared
/// company, period, type and register values.
/// </summary>
public class ENT_trimportacion_cab
{
    #region Propiedades y/o Atributos
    /// <summary>
    /// Gets or sets the empresa
    /// </summary>
    public string? ica_empresa { get; set; }

    /// <summary>
    /// Gets or sets the ica_periodo
    /// </summary>
    public string? ica_periodo { get; set; }

    /// <summary>
    /// Gets or sets the ica_tipo
    /// </summary>
    public string? ica_tipo { get; set; }

    /// <summary>
    /// Gets or sets the ica_registro
    /// </summary>
    public string? ica_registro { get; set; }

    /// <summary>
    /// Gets or sets the ica_mes
    /// </summary>
    public string? ica_mes { get; set; }

    /// <summary>
    /// Gets or sets the numregistro
    /// </summary>
    public string? ica_num_registro { get; set; }

    /// <summary>
    /// Gets or sets the numplanilla
    /// </summary>
    public string? ica_nplanilla { get; set; }

    /// <summary>
    /// Gets or sets the ica_fechaplanilla
    /// </summary>
    public DateTime? ica_fechaplanilla { get; set; }

    /// <summary>
    /// Gets or sets the ica_fechallegada
    /// </summary>
    public DateTime? ica_fechallegada { get; set; }

    /// <summary>
    ///  Gets or sets the idctacte
    /// </summary>
    public int? ica_idctacte { get; set; }

    /// <summary>
    ///  Gets or sets the idformaenvio
    /// </summary>
    public int? ica_idformaenvio { get; set; }

    /// <summary>
    ///  Gets or sets the ica_idformapago
    /// </summary>
    public int? ica_idformapago { get; set; }

    /// <summary>
    ///  Gets or sets the ica_tipoimportacion
    /// </summary>
    public string? ica_tipoimportacion { get; set; }

    /// <summary>
    ///  Gets or sets the ica_idpaisprocedencia
    /// </summary>
    public int? ica_idpaisprocedencia { get; set; }

    /// <summary>
    ///  Gets or sets the ica_tdoc
    /// </summary>
    public string? ica_tdoc { get; set; }

    /// <summary>
    ///  Gets or sets the ica_sdoc
    /// </summary>
    public string? ica_sdoc { get; set; }

    /// <summary>
    ///  Gets or sets the ica_ndoc
    /// </summary>
    public string? ica_ndoc { get; set; }

    /// <summary>
    /// Gets or sets the ica_fechadoc
    /// </summary>
    public DateTime? ica_fechadoc { get; set; }

    /// <summary>
    /// Gets or sets the ica_moneda
    /// </summary>
    public string? ica_moneda { get; set; }

    /// <summary>
    /// Gets or sets the ica_clasecambio
    /// </summary>
    public string? ica_clasecambio { get; set; }

    /// <summary>
    /// Gets or sets the ica_tcambio
    /// </summary>
    public decimal? ica_tcambio { get; set; }

    /// <summary>
    /// Gets or sets the ica_afecto
    /// </summary>
    public bool ica_afecto { get; set; }

    /// <summary>
    /// Gets or sets the ica_numerodua
    /// </summary>
    public string? ica_numerodua { get; set; }

    /// <summary>
    /// Gets or sets the ica_fechadua
    /// </summary>
    public DateTime? ica_fechadua { get; set; }

    /// <summary>
    /// Gets or sets the ica_factorconversion
    /// </summary>
    public decimal? ica_factorconversion { get; set; }

    /// <summary>
    /// Gets or sets the ica_metodocalculo
    /// </summary>
    public int? ica_metodocalculo { get; set; }

    /// <summary>
    /// Gets or sets the ica_estado
    /// </summary>
    public bool ica_estado { get; set; }

    /// <summary>
    /// Gets or sets the ica_usuario
    /// </summary>
    public string? ica_usuario { get; set; }

    /// <summary>
    /// Gets or sets the ica_fechamodificacion
    /// </summary>
    public DateTime? ica_fechamodificacion { get; set; }

    /// <summary>
    /// Gets or sets the ica_id_agenciaaduana
    /// </summary>
    public int? ica_id_agenciaaduana { get; set; }

    /// <summary>
    /// Gets or sets the ica_factura_agenciaaduana
    /// </summary>
    public string? ica_factura_agenciaaduana { get; set; }

    /// <summary>
    /// Gets or sets the ica_fechafactura_agenciaaduana
    /// </summary>
    public DateTime? ica_fechafactura_agenciaaduana { get; set; }

    /// <summary>
    /// Gets or sets the.t_tipo
    /// </summary>
    public string? t_tipo { get; set; }


    ///<summary>
    ///c_ctacte
    ///</summary>
    public string? c_ctacte { get; set; }

    ///<summary>
    ///t_ctacte
    ///</summary>
    public string? t_ctacte { get; set; }

    ///<summary>
    ///c_formaenvio
    ///</summary>
    public string? c_formaenvio { get; set; }

    ///<summary>
    ///t_formaenvio
    ///</summary>
    public string? t_formaenvio { get; set; }

    ///<summary>
    ///c_forma_pago
    ///</summary>
    public string? c_forma_pago { get; set; }

    ///<summary>
    ///t_forma_pago
    ///</summary>
    public string? t_forma_pago { get; set; }

    ///<summary>
    ///c_paisprocedencia
    ///</summary>
    public string? c_paisprocedencia { get; set; }

    ///<summary>
    ///t_paisprocedencia
    ///</summary>
    public string? t_paisprocedencia { get; set; }

    ///<summary>
    ///t_tipodocumento
    ///</summary>
    public string? t_tipodocumento { get; set; }

    ///<summary>
    ///t_moneda
    ///</summary>
    public string? t_moneda { get; set; }

    ///<summary>
    ///c_aduanas
    ///</summary>
    public string? c_aduanas { get; set; }

    ///<summary>
    ///t_aduanas
    ///</summary>
    public string? t_aduanas { get; set; }
    #endregion
}
