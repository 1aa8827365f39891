/*
 * Type row with an integer id, company, code, description and acronym strings; the active marker
 * is an int, not a bool.
 */
namespace CapaEntidades
{
    public class ENT_ttipo_envio
    {
        
        public int ten_idtipo_envio { get; set; }
        public string ten_empresa { get; set; }
        public string ten_codigo { get; set; }
        public string ten_descripcion { get; set; }
        public string ten_sigla { get; set; }
        public int ten_activo { set; get; }
    }
}
