/*
 * Links a user id to a role id, with user and role names as text.
 */
namespace CapaEntidades
{
    public class ENT_usuario_rol
    {
        public int? id_usuario { get; set; }
        public int? id_rol { get; set; }
        public string user_id { get; set; }
        public string user_nom { get; set; }
        public string nombre_rol { get; set; }
    }
}
