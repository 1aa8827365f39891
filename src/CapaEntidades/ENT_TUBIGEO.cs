/*
 * Geographic code row: a nullable id and full code, then separate code and name strings for three
 * levels, all optional.
 */
namespace CapaEntidades
{
    public class ENT_TUBIGEO
    {
        public int? id_ubigeo { get; set; }
        public string? cod_ubigeo { get; set; }
        public string? c_departamento { get; set; }
        public string? c_provincia { get; set; }
        public string? c_distrito { get; set; }
        public string? t_departamento { get; set; }
        public string? t_provincia { get; set; }
        public string? t_distrito { get; set; }
    }
}
