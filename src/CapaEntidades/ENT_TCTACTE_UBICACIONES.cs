/*
 * Location row with a nullable id, code, name and address, and nullable parent keys for an
 * account, an establishment and an area. It also holds the codes and names of those parents as
 * text. Every property may be null.
 */
namespace CapaEntidades
{
    public class ENT_TCTACTE_UBICACIONES
    {
        public int? tac_idubicacion { get; set; }
        public string? tac_codigo { get; set; }
        public string? tac_nombre { get; set; }
        /// <summary>
        /// The name contains an accented character, so mappings by name must spell it identically.
        /// </summary>
        public string? tac_dirección { get; set; }
        public int? tac_idctacte { get; set; }
        public int? tac_idestablecimiento { get; set; }
        public int? tac_idarea { get; set; }

        public string? tar_codigo { get; set; }
        public string? tar_nombre { get; set; }

        public string? c_ctacte { get; set; }
        public string? t_razon_social { get; set; }

        public string? c_ctacte_establecimiento { get; set; }
        public string? t_ctacte_establecimiento { get; set; }

    }

}
