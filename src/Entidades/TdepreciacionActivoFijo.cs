/*
 * Holds one depreciation amount per asset, company, period and month; it is plain data with no
 * behaviour.
 */
namespace Entidades
{
    public class TdepreciacionActivoFijo
    {
        public int id_ficha_activo_fijo { get; set; }

        public string empresa { get; set; }

        public string periodo { get; set; }

        public string mes { get; set; }

        public decimal valor_depreciacion_sol { get; set; }
    }
}
