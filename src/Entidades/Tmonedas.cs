/*
 * Maps a row of the named table through Entity Framework, keyed on the string mnd_cod, with two
 * navigation collections to related entities.
 */
using CapaEntidades;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entidades;

/// <summary>
/// Entity Framework maps this class to the table named here.
/// </summary>
[Table("tmonedas", Schema = "dbo")]
public class Tmonedas
{
    /// <summary>
    /// Both navigation collections start as empty HashSets, so code can add related items to a new
    /// instance without a null check.
    /// </summary>
    public Tmonedas()
    {
        ENT_tralmacen_cabs = new HashSet<CapaEntidades.ENT_tralmacen_cab>();
        ENT_trpedido_cabs = new HashSet<CapaEntidades.ENT_trpedido_cab>();
    }

    [Key]
    public string mnd_cod { get; set; }
    public string mnd_des { get; set; }
    public string mnd_sigla { get; set; }
    public string mnd_abrev { get; set; }

    public int id_moneda_sunat { get; set; }
    public string c_moneda_sunat { get; set; }
    public string t_moneda_sunat { get; set; }

    public virtual ICollection<ENT_tralmacen_cab> ENT_tralmacen_cabs { get; set; }
    public virtual ICollection<ENT_trpedido_cab> ENT_trpedido_cabs { get; set; }
}
