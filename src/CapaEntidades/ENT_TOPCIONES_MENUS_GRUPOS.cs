/*
 * Holds one group row: its own id, the menu id it belongs to, option texts, an image, an order and
 * a non-nullable active flag.
 */
using System.Drawing;

namespace CapaEntidades
{
    public class ENT_TOPCIONES_MENUS_GRUPOS
    {
        public int? id_grupo { get; set; }
        public int? id_menu { get; set; } // FOREIGN KEY: grupos.id_menu = menus.id_tabla_menu
        public string c_opcion { get; set; }
        public string n_opcion { get; set; }
        public string t_opcion { get; set; }
        public Image imagen { get; set; }
        public int? orden { get; set; }
        public bool activo { get; set; }

    }
}
