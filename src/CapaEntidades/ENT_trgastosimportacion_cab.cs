using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CapaEntidades;

/// <summary>
/// Header of an import cost record; it has no [Key] or [Table] marks, unlike the dispatch note and
/// order headers.
/// </summary>
public class ENT_trgastosimportacion_cab
{

    #region Propiedades y/o Atributos
    /// <summary>
    /// Gets or sets the empresa
    /// </summary>
    public string? igc_empresa { get; set; }

    /// <summary>
    /// Gets or sets the Periodo
    /// </summary>
    public string? igc_periodo { get; set; }

    /// <summary>
    /// Gets or sets the tipo
    /// </summary>
    public string? igc_tipo { get; set; }

    /// <summary>
    /// Gets or sets the registro
    /// </summary>
    public string? igc_registro { get; set; }

    /// <summary>
    /// Gets or sets the mes
    /// </summary>
    public string? igc_mes { get; set; }

    /// <summary>
    /// Gets or sets the numregistro
    /// </summary>
    public string? igc_num_registro { get; set; }

    /// <summary>
    /// Gets or sets the numplanilla
    /// </summary>
    public string? igc_nplanilla { get; set; }

    /// <summary>
    /// Gets or sets the fechainc
    /// </summary>
    public DateTime? igc_fecharegistro { get; set; }

    /// <summary>
    ///  Gets or sets the idctacte
    /// </summary>
    public int? igc_idctacte { get; set; }

    /// <summary>
    ///  Gets or sets the ic_tdoc
    /// </summary>
    public string? igc_tdoc { get; set; }

    /// <summary>
    ///  Gets or sets the inc_sdoc
    /// </summary>
    public string? igc_sdoc { get; set; }

    /// <summary>
    ///  Gets or sets the inc_ndoc
    /// </summary>
    public string? igc_ndoc { get; set; }

    /// <summary>
    /// Gets or sets the ics_fechadoc
    /// </summary>
    public DateTime? igc_fechadoc { get; set; }

    /// <summary>
    /// Gets or sets the inc_moneda
    /// </summary>
    public string? igc_moneda { get; set; }

    /// <summary>
    /// Gets or sets the inc_clasecambio
    /// </summary>
    public string? igc_clasecambio { get; set; }

    /// <summary>
    /// Gets or sets the inc_tcambio
    /// </summary>
    public decimal? igc_tcambio { get; set; }

    /// <summary>
    /// Gets or sets the inc_afecto
    /// </summary>
    public bool igc_afecto { get; set; }
    /// <summary>
    /// Gets or sets the inc_factorconversion
    /// </summary>
    public decimal? igc_factorconversion { get; set; }

    /// <summary>
    /// Gets or sets the inc_estado
    /// </summary>
    public bool igc_estado { get; set; }

    /// <summary>
    /// Gets or sets the inc_usuario
    /// </summary>
    public string? igc_usuario { get; set; }

    /// <summary>
    /// Gets or sets the inc_fechamodificacion
    /// </summary>
    public DateTime? igc_fechamodificacion { get; set; }

    // Propiedades para llenar tablas acumulados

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
    ///t_tipodocumento
    ///</summary>
    public string? t_tipodocumento { get; set; }

    ///<summary>
    ///t_moneda
    ///</summary>
    public string? t_moneda { get; set; }


    #endregion

}
