/*
 * Pairs a user id string, a nullable table id and a menu id string with six fields stored as
 * strings rather than bool. Their accepted values are decided by whoever writes them.
 */
namespace CapaEntidades
{
    public class ENT_TUSUARIOS_MENU_RESTRICCION
    {
        public string res_id_user { get; set; }
        public int? res_id_tabla { get; set; }
        public string res_id_menu { get; set; }
        public string res_nuevo { get; set; }
        public string res_editar { get; set; }
        public string res_eliminar { get; set; }
        public string res_solo_vista { get; set; }
        public string res_restringido { get; set; }
        public string res_oculto { get; set; }

    }
}
