/*
 * Catalog row for a tipo_articulo with display flags and a company code.
 */
namespace CapaEntidades
{
    public class ENT_TTIPO_ARTICULO
    {
        public int? id_tipo_articulo { get; set; }
        public string c_tipo_articulo { get; set; }
        public string t_tipo_articulo { get; set; }
        /// <summary>
        /// This is a string copy next to the int? id, and nothing here keeps the two equal.
        /// </summary>
        public string id_tipo_articulo_cadena { get; set; }
        /// <summary>
        /// These are int? rather than bool, so they may be null or any integer.
        /// </summary>
        public int? f_mostrar { get; set; }
        public int? f_mostrar_or { get; set; }
        public string c_descripcion_mostrar { get; set; }
        public string cod_empresa { get; set; }
    }
}
