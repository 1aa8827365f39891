/*
 * Holds buy, sell and average exchange rates for a date kept as text.
 */
namespace Entidades.Sunat
{
    public class ENT_SUNAT_TCAMBIO
    {
        public string Fecha { get; set; }
        public decimal Compra { get; set; }
        public decimal Venta { get; set; }
        public decimal Promedio { get; set; }
    }
}
