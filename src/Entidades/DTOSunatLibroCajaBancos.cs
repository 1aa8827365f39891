/*
 * Holds string fields plus the integer LP_ORDEN, and Limpiar restores them to defaults.
 */
using Clases;

namespace Entidades
{
    /// <summary>
    /// clase DTO para la entidad, Entidades
    /// </summary>
    public class DTOSunatLibroCajaBancos
    {
        public string LP_EMPRESA { get; set; }

        public string LP_PERIODO { get; set; }

        public string LP_MES { get; set; }

        public int LP_ORDEN { get; set; }

        public string LP_MONEDA { get; set; }

        public string LP_FECHA_IMPRESION { get; set; }

        public void Limpiar()
        {
            LP_EMPRESA = string.Empty;
            LP_PERIODO = string.Empty;
            LP_MES = string.Empty;
            // Limpiar does not blank everything: LP_ORDEN goes to 1 and LP_MONEDA to the shared
            // _monedasoles constant, while the other strings become empty.
            LP_ORDEN = 1;
            LP_MONEDA = GlobalesVariables._monedasoles;
            LP_FECHA_IMPRESION= string.Empty;

        }

    }
}
