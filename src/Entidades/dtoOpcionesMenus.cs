/*
 * Plain carrier with no behaviour describing one menu option. It holds c_ codes with t_ texts,
 * parent links, access and existence flags, form and class names, up to three parameters and six
 * res_ strings.
 */
using System.Windows;

namespace Entidades
{
    public class DtoOpcionesMenus
    {
        public string c_empresa { get; set; }
        public string c_dominio { get; set; }
        public string c_modulo { get; set; }
        public string c_opcion { get; set; }
        /// <summary>
        /// flag_acceso and flag_existe are bools, while flag_menu_sistema and flag_parametro below
        /// are ints.
        /// </summary>
        public bool flag_acceso { get; set; }
        public string t_dominio { get; set; }
        public string t_modulo { get; set; }
        public string t_opcion { get; set; }
        public string t_orden { get; set; }
        public string c_parent { get; set; }
        public string t_parent { get; set; }
        public bool flag_existe { get; set; }
        public string t_formulario { get; set; }
        public int flag_menu_sistema { get; set; }
        public string gusr_empresa { get; set; }
        public string gusr_dominio { get; set; }
        public int id_tabla_menu { get; set; }
        public string t_clase { get; set; }
        public int flag_parametro { get; set; }
        /// <summary>
        /// These are three fixed slots. flag_parametro is a separate int, and nothing here ties it
        /// to how many slots are filled.
        /// </summary>
        public string t_parametro_01 { get; set; }
        public string t_parametro_02 { get; set; }
        public string t_parametro_03 { get; set; }
        public string res_nuevo { get; set; }
        public string res_editar { get; set; }
        public string res_eliminar { get; set; }
        public string res_solo_vista { get; set; }
        public string res_restringido { get; set; }
        public string res_oculto { get; set; }
    }
}
