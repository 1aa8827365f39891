/*
 * Holds a set of LP_ parameter values. LP_EMPRESA is set by the only constructor and survives
 * BlanquearCampo, which resets every other field.
 */
namespace Entidades
{
    public class DTOConciliacionBancaria
    {
        public string LP_EMPRESA { get; set; }
        public string LP_PERIODO { get; set; }
        public string LP_MES { get; set; }
        public string LP_CUENTA_INI { get; set; }
        public string LP_CUENTA_FIN { get; set; }
        public string LP_MONEDA { get; set; }
        public int LP_ORDEN { get; set; }
        public int LP_ESTADO { get; set; }
        public string LP_FECHA_IMPRESION { get; set; }
        public int FLAG_CONCILIADOS { get; set; }

        /// <summary>
        /// There is no parameterless constructor, so every instance has LP_EMPRESA from the start.
        /// The other strings stay null until they are assigned or BlanquearCampo runs.
        /// </summary>
        public DTOConciliacionBancaria(string lp_Empresa)
        {
            LP_EMPRESA = lp_Empresa;
        }

        /// <summary>
        /// The three int fields go to 1, not 0, while the strings become empty.
        /// </summary>
        public void BlanquearCampo()
        {
            LP_PERIODO = string.Empty;
            LP_MES = string.Empty;
            LP_CUENTA_INI = string.Empty;
            LP_CUENTA_FIN = string.Empty;
            LP_MONEDA = string.Empty;
            LP_ORDEN = 1;
            LP_ESTADO = 1;
            LP_FECHA_IMPRESION = string.Empty;
            FLAG_CONCILIADOS = 1;

        }
    }
}
