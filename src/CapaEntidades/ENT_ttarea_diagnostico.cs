/*
 * Holds one ttd_ entry: a code, a description, a bool flag, an optional general price, an int?
 * type id, and that type's ttt_ code and text.
 */
namespace CapaEntidades
{
    public class ENT_ttarea_diagnostico
    {
        /// <summary>
        /// These string properties have no initializer. Each is null on a new instance even though
        /// its type is not marked nullable.
        /// </summary>
        public string ttd_empresa { get; set; }
        public string ttd_codigo { get; set; }
        public string ttd_descripcion { get; set; }
        public bool ttd_estado { get; set; }
        public decimal? ttd_preciogeneral { get; set; }
        public int? ttd_idtipotarea { get; set; }
        public string ttt_codigo { get; set; }
        public string ttt_descripcion { get; set; }

    }
}
