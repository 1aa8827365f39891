/*
 * Links a user id to a local id with an active flag that reads false when never set, and carries
 * user and local codes and names.
 */
namespace CapaEntidades
{
    public class ENT_usuario_local
    {
        public string? c_empresas { get; set; }
        public int? id_usuario { get; set; }
        public int? local_id { get; set; }
        public bool es_activo { get; set; }
        public string? user_id { get; set; }
        public string? user_nom { get; set; }
        public string? lcodigo { get; set; }
        public string? ldescri { get; set; }
    }
}
