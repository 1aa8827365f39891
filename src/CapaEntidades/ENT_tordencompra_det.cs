/*
 * Holds one line of an order: the header's empresa, periodo, tipo and registro strings, a sequence
 * number, an article id with its code and text, and stored amounts.
 */
namespace CapaEntidades
{
    public class ENT_tordencompra_det
    {
        public string tod_empresa { get; set; }
        public string tod_periodo { get; set; }
        public string tod_tipo { get; set; }
        public string tod_registro { get; set; }
        public int? tod_seuencia { get; set; }
        public int? tod_idarticulo { get; set; }
        public string c_articulo { get; set; }
        public string t_articulo { get; set; }
        public decimal? tod_cantidad { get; set; }
        public decimal? tod_precio { get; set; }
        /// <summary>
        /// Amounts are independent. Nothing computes tod_total from cantidad, precio, descuento and
        /// igv.
        /// </summary>
        public decimal? tod_valor { get; set; }
        public decimal? tod_descuento { get; set; }
        public decimal? tod_descuento_valor { get; set; }
        public decimal? tod_igv { get; set; }
        public decimal? tod_total { get; set; }


    }
}
