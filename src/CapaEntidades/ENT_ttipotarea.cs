/*
 * Row with a nullable id, code, description and glosa, plus a non-nullable bool estado that
 * defaults to false.
 */
namespace CapaEntidades
{
    public class ENT_ttipotarea
    {
        public int? ttt_id { get; set; }
        public string ttt_codigo { get; set; }
        public string ttt_descripcion { get; set; }
        public string ttt_glosa { get; set; }
        public bool ttt_estado { get; set; }
    }
}
