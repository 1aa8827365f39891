/*
 * Type row whose description ENT_trprestamoper_cab carries as trpe_descripcion; its active marker
 * is a nullable int.
 */
namespace CapaEntidades
{
    public class ENT_ttipo_rprestamoper
    {
        public string trpe_empresa { get; set; }
        public string trpe_codigo { get; set; }
        public string trpe_sigla { get; set; }
        public string trpe_descripcion { get; set; }
        public int? trpe_activo { get; set; }

    }
}
