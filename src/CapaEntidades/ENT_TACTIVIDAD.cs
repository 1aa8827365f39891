/*
 * One activity row. Nullable numeric keys for an entity, an establishment, an area and a location
 * sit beside string codes and names for the same records. Keys and display text are separate
 * properties, so both must be set to stay in step, and nothing here checks that they match.
 */
namespace CapaEntidades
{
    public class ENT_tactividad
    {
        public int? tav_id { get; set; }
        public string tav_empresa { get; set; }
        public string tav_codigo { get; set; }
        public string tav_nombre { get; set; }
        public string tav_tipoactividad { get; set; }
        /// <summary>
        /// Both prices are nullable, so null (not set) differs from 0.
        /// </summary>
        public decimal? tav_precioempresa { get; set; }
        public decimal? tav_preciocliente { get; set; }
        public int? tav_identidad { get; set; }
        public int? tav_idestablecimiento { get; set; }
        public int? tav_idarea { get; set; }
        /// <summary>
        /// The property name contains an accented character, so any mapping by name must spell it
        /// exactly the same way.
        /// </summary>
        public int? tav_idubicación { get; set; }
        public string act_nombre { get; set; }
        public string c_ctacte { get; set; }
        public string t_razon_social { get; set; }

        public string c_ctacte_establecimiento { get; set; }
        public string t_ctacte_establecimiento { get; set; }
        public string tar_codigo { get; set; }
        public string tar_nombre { get; set; }
        public string tac_codigo { get; set; }
        public string tac_nombre { get; set; }
    }
}
