/*
 * Carries one menu option's values with no behaviour of its own. These are its owning menu id;
 * option, form and class strings; a command with up to three parameter slots; two key strings;
 * empresa, dominio and modulo codes and texts; parent codes; access and res_ strings; five
 * tree-level strings; and colour strings. Most flags and numbers are nullable, so code reading
 * them must treat null apart from false or zero.
 */
namespace CapaEntidades
{
  public class ENT_TOPCIONES_MENUS
  {
    public int? id_tabla_menu { get; set; }
    public string c_opcion { get; set; }
    public string t_opcion { get; set; }
    public string t_observaciones { get; set; }
    public string t_formulario { get; set; }
    public string t_clase { get; set; }
    public bool? siempre_vibile { get; set; }
    public bool? activo { get; set; }
    public int? orden { get; set; }
    public string t_imagen { get; set; }
    public string t_comando { get; set; }
    public bool? flag_parametro { get; set; }
    /// <summary>
    /// These are three fixed parameter slots. flag_parametro is a separate nullable bool, and
    /// nothing in this class ties it to whether the slots are filled.
    /// </summary>
    public string t_parametro_01 { get; set; }
    public string t_parametro_02 { get; set; }
    public string t_parametro_03 { get; set; }
    public string tecla_1 { get; set; }
    public string tecla_2 { get; set; }
    public string c_empresa { get; set; }
    public string c_dominio { get;set; }
    public string c_modulo { get;set; }
    public bool? flag_acceso { get; set; }
    public string t_dominio { get; set; }
    public string t_modulo { get; set; }
    public string t_orden { get; set; }
    public string c_parent { get; set; }
    public string t_parent { get; set; }
    public bool? flag_existe { get; set; }
    /// <summary>
    /// Unlike the flags around it, this is a plain int, so an unset value reads as 0 rather than
    /// null.
    /// </summary>
    public int flag_menu_sistema { get; set; }
    public string gusr_empresa { get; set; }
    public string gusr_dominio { get; set; }
    public string res_nuevo { get; set; }
    public string res_editar { get; set; }
    public string res_eliminar { get; set; }
    public string res_solo_vista { get; set; }
    public string res_restringido { get; set; }
    public string res_oculto { get; set; }

    /// <summary>
    /// These are five separate level strings rather than a list. Each level is reached only through
    /// its own property.
    /// </summary>
    public string tree_nivel_01 { get; set; }
    public string tree_nivel_02 { get; set; }
    public string tree_nivel_03 { get; set; }
    public string tree_nivel_04 { get; set; }
    public string tree_nivel_05 { get; set; }

    /// <summary>
    /// This is a nullable int kept alongside the t_imagen string. Null and 0 are distinct values
    /// here, and neither property is derived from the other.
    /// </summary>
    public int? t_imagen_numero { get; set; }

    public string c_colorfondo { get; set; }
    public string c_colorletra { get; set; }



  }
}
