/*
 * Holds an empresa, serie and ultimo_numero_generado string triple; BlanquearCampo sets all three
 * to empty strings rather than null.
 */
namespace Entidades
{
    public class dtoMaximoNumeroLetras
    {
        public string empresa { get; set; }
        public string serie { get; set; }
        public string ultimo_numero_generado { get; set; }

        public void BlanquearCampo()
        {
            ultimo_numero_generado = string.Empty;
            empresa = string.Empty;
            serie = string.Empty;
        }
    }
}
