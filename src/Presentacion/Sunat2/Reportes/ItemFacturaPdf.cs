/*
 * Settable data holder for one numbered invoice line in a report, carrying its code, description,
 * quantity, unit and three decimal amounts.
 */
using Entidades;

namespace Presentacion.Sunat2.Reportes
{
    public class ItemFacturaPdf
    {
        public int     Nro    { get; set; }
        public string  Codigo { get; set; }
        public string  Desc   { get; set; }
        public decimal Cant   { get; set; }
        public string  UM     { get; set; }
        public decimal PUnit  { get; set; }
        public decimal VVenta { get; set; }
        public decimal Total  { get; set; }
    }
}
