/*
 * Activity type: code, name and description strings only.
 */
namespace CapaEntidades
{
    public class ENT_ttipo_actividad
    {
        public string act_codigo { get; set; }
        public string act_nombre { get; set; }
        public string act_descripcion { get; set; }
    }
}
