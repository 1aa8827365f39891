/*
 * Plain data holder for a menu row: nullable id, two strings, a non-nullable active flag and an
 * image.
 */
using System.Drawing;

namespace CapaEntidades
{
  public class ENT_TMENUS
  {
    public int? id_tabla_menu { get; set; }
    public string c_tabla_menu { get; set; }
    public string t_tabla_menu { get; set; }
    public bool activo { get; set; }
    public Image imagen { get; set; }

  }
}
