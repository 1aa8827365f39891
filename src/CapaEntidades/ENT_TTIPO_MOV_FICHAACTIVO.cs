/*
 * Row with a nullable id, a code and a description, plus five non-nullable bool flags.
 */
namespace CapaEntidades
{
    public class ENT_TTIPO_MOV_FICHAACTIVO
    {
        public int? tma_id { get; set; }
        public string tma_codigo { get; set; }
        public string tma_descripcion { get; set; }
        /// <summary>
        /// Plain bools start false on a new instance, and nothing here stops several being true at
        /// once.
        /// </summary>
        public bool tma_saldo_inicial { get; set; }
        public bool tma_adquisicion_periodo { get; set; }
        public bool tma_mejoras { get; set; }
        public bool tma_retiros_bajas { get; set; }
        public bool tma_otros_ajustes { get; set; }
    }
}
