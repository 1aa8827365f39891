/*
 * Code-and-description pair with no logic.
 */
namespace CapaEntidades
{
    public class ENT_tsunat_fe_errores
    {
        public string tfe_codigo { get; set; }
        public string tfe_descripcion { get; set; }
    }
}
