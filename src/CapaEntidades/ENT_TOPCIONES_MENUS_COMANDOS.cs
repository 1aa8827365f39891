/*
 * Holds one menu command row: its id, the menu and group ids it belongs to, option texts, form,
 * class, command, three parameter slots, two key strings, an image, order and a division flag. The
 * relation to menus and groups is carried only by matching id values.
 */
using System.Drawing;

namespace CapaEntidades
{
    public class ENT_TOPCIONES_MENUS_COMANDOS
    {
        // KEY
        public int? id_comando { get; set; }
        public int? id_menu { get; set; } // FOREIGN KEY: comandos.id_menu = menus.id_tabla_menu
        public int? id_grupo { get; set; }

        public string c_opcion { get; set; }
        public string n_opcion { get; set; }
        public string t_opcion { get; set; }
        public string t_formulario { get; set; }
        public string t_clase { get; set; }
        public bool activo { get; set; }
        public int? orden { get; set; }
        public Image imagen { get; set; }
        public string t_comando { get; set; }
        /// <summary>
        /// Here flag_parametro is int?, whereas the menu-option entity uses bool? under the same
        /// name. Values can't be assigned between them without conversion.
        /// </summary>
        public int? flag_parametro { get; set; }
        public string t_parametro_01 { get; set; }
        public string t_parametro_02 { get; set; }
        public string t_parametro_03 { get; set; }
        public string tecla_1 { get; set; }
        public string tecla_2 { get; set; }

        /// <summary>
        /// This is non-nullable, so it defaults to false unless set.
        /// </summary>
        public bool linea_division { get; set; }


    }
}
