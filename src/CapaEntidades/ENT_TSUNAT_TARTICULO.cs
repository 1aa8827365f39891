/*
 * Flat row of code and name string pairs at several levels plus a nullable id. The levels are
 * related only through the values each row stores, not through object references.
 */
namespace CapaEntidades
{
    public class ENT_TSUNAT_TARTICULO
    {
        public int? id_articulo { get; set; }
        public string codigo_segmento { get; set; }
        public string nombre_segmento { get; set; }
        public string codigo_familia { get; set; }
        public string nombre_familia { get; set; }
        public string codigo_nombre { get; set; }
        public string clases_nombre { get; set; }
        public string codigo_producto { get; set; }
        public string nombre_producto { get; set; }
    }
}
