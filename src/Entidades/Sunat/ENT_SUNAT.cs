using System;

namespace Entidades.Sunat
{
    /// <summary>
    /// What the tax authority gives back: a taxpayer's data for a RUC (RazonSocial as
    /// "number - name", type, state, condition and fiscal address) or the buying and selling
    /// exchange rate of a day.
    /// </summary>
    public class ENT_SUNAT
    {
        public string RazonSocial { get; set; } = string.Empty;
        public string TipoContribuyente { get; set; } = string.Empty;
        public string EstadoContribuyente { get; set; } = string.Empty;
        public string CondicionContribuyente { get; set; } = string.Empty;
        public string DomicilioFiscal { get; set; } = string.Empty;
        public DateTime TipoCambioFecha { get; set; }
        public decimal TipoCambioCompra { get; set; }
        public decimal TipoCambioVenta { get; set; }
    }
}
