/*
 * Holds fifteen LP_ parameter values with no logic beyond Limpiar. Limpiar returns every property,
 * LP_EMPRESA included, to a fixed default so an instance can be reused.
 */
namespace Entidades
{
    public class DTOFichaConsumo
    {
        public string LP_ID_CODIGO { get; set; }
        public string LP_CODIGO { get; set; }
        public string LP_NOMBRE { get; set; }
        public int LP_ORDEN { get; set; }
        public int LP_VER_BLANCO { get; set; }
        public string LP_EMPRESA { get; set; }
        public string LP_C_ARTICULO { get; set; }
        public string LP_C_TIPO_FICHA { get; set; }
        public string LP_ID_ARTICULO { get; set; }
        public string LP_T_ARTICULO { get; set; }
        public string LP_C_ARTICULO_GRANEL { get; set; }
        public string LP_C_TFICHA { get; set; }
        public string LP_CODIGO_LIKE { get; set; }
        public string LP_CODIGO_ARTICULO { get; set; }
        public string LP_ID_ARTICULO_FICHA { get; set; }

        /// <summary>
        /// Strings become empty rather than null, so code that reads them after a reset gets a
        /// value. Because LP_EMPRESA is cleared too, the caller has to assign it again before
        /// reuse.
        /// </summary>
        public void Limpiar()
        {
            LP_EMPRESA = string.Empty;
            LP_ID_CODIGO = string.Empty;
            LP_CODIGO = string.Empty;
            LP_NOMBRE = string.Empty;
            // The two int defaults come from GlobalesVariables rather than literals, so changing
            // those shared values changes what a cleared instance holds.
            LP_ORDEN = GlobalesVariables._numerouno;
            LP_VER_BLANCO = GlobalesVariables._numerocero;
            LP_C_ARTICULO = string.Empty;
            LP_C_TIPO_FICHA = string.Empty;
            LP_ID_ARTICULO = string.Empty;
            LP_C_ARTICULO = string.Empty;
            LP_T_ARTICULO = string.Empty;
            LP_C_ARTICULO_GRANEL = string.Empty;
            LP_C_TFICHA = string.Empty;
            LP_CODIGO_LIKE = string.Empty;
            LP_CODIGO_ARTICULO = string.Empty;
            LP_ID_ARTICULO_FICHA = string.Empty;
        }
    }
}
