/*
 * Holds LP_ parameter values, several of them as start and end pairs such as LP_MES_INI and
 * LP_MES_FIN, with BlanquearCampo as the only behaviour.
 */
namespace Entidades
{
    public class DTOInventariosyBalances
    {
        public string LP_EMPRESA { get; set; }
        public string LP_PERIODO { get; set; }
        public string LP_MES_INI { get; set; }
        public string LP_MES_FIN { get; set; }
        /// <summary>
        /// LP_REGISTRO_EN_BLANCO and the two LP_SALTO_PAGINA_ fields are ints, not bools, and reset
        /// to GlobalesVariables._numerocero.
        /// </summary>
        public int LP_REGISTRO_EN_BLANCO { get; set; }
        public string LP_MONEDA { get; set; }
        public string LP_CUENTA_INICIAL { get; set; }
        public string LP_CUENTA_FINAL { get; set; }
        public string LP_FECHA_IMPRESION { get; set; }
        public string LP_CUENTA_MAYOR { get; set; }
        public string LP_DETALLE { get; set; }
        public string LP_CUENTA_MAYOR_INI { get; set; }
        public string LP_CUENTA_MAYOR_FIN { get; set; }
        public int LP_ORDEN { get; set; }
        public int LP_SALTO_PAGINA_X_SUBDIARIO { get; set; }
        public int LP_SALTO_PAGINA_X_CUENTA { get; set; }

        /// <summary>
        /// Resets all sixteen properties, LP_EMPRESA included, so LP_EMPRESA has to be set again
        /// after a call. Strings go to empty and every int goes to GlobalesVariables._numerocero.
        /// </summary>
        public void BlanquearCampo()
        {
        
            LP_EMPRESA = string.Empty;
            LP_PERIODO = string.Empty;
            LP_MES_INI = string.Empty;
            LP_MES_FIN = string.Empty;
            LP_MONEDA = string.Empty;
            LP_CUENTA_INICIAL = string.Empty;
            LP_CUENTA_FINAL = string.Empty;
            LP_REGISTRO_EN_BLANCO = GlobalesVariables._numerocero;
            LP_FECHA_IMPRESION = string.Empty;
            // LP_ORDEN resets to _numerocero here, while DTOFichaConsumo.Limpiar sets its LP_ORDEN
            // to _numerouno.
            LP_ORDEN = GlobalesVariables._numerocero;
            LP_CUENTA_MAYOR = string.Empty;
            LP_DETALLE = string.Empty;
            LP_CUENTA_MAYOR_INI = string.Empty;
            LP_CUENTA_MAYOR_FIN = string.Empty;
            LP_SALTO_PAGINA_X_SUBDIARIO = GlobalesVariables._numerocero;
            LP_SALTO_PAGINA_X_CUENTA = GlobalesVariables._numerocero;

        }
    }
}
