/*
 * Pairs an integer AnioFiscal with a decimal ValorUIT; both read 0 until set.
 */
namespace CapaEntidadNegocio.Renta5ta
{
    public class BE_ParametroSistema
    {
        public int AnioFiscal { get; set; }
        public decimal ValorUIT { get; set; }
    }

}
