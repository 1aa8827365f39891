/*
 * Groups subsidy values (company, ids, period, CITT number and state) into one object. The
 * constructor and Limpiar share the same reset, so a reused instance returns to the state of a new
 * one.
 */
namespace Entidades
{
    public class BE_PARAMETROS_SUBSIDIOS
    {
        public string LP_EMPRESA { get; set; }
        public int? LP_ID_REGISTRO { get; set; }
        public string LP_C_CODIGO { get; set; }
        public int LP_NESTADO { get; set; }
        public int? LP_ID_TRABAJADOR { get; set; }
        public string LP_PERIODO { get; set; }
        public int? LP_ID_AUSENCIA { get; set; }
        public int? LP_ID_CITT { get; set; }
        public string LP_NUMERO_CITT { get; set; }
        public string LP_C_ESTADO { get; set; }

        public BE_PARAMETROS_SUBSIDIOS()
        {
            Limpiar();
        }

        public void Limpiar()
        {
            // LP_EMPRESA copies GlobalesVariables.company on each reset, so it takes whatever
            // value that shared field holds when Limpiar runs.
            LP_EMPRESA           = GlobalesVariables.company;
            LP_ID_REGISTRO       = null;
            LP_C_CODIGO          = string.Empty;
            // LP_NESTADO resets to 1, while every other field resets to null or empty.
            LP_NESTADO           = 1;
            LP_ID_TRABAJADOR     = null;
            LP_PERIODO           = string.Empty;
            LP_ID_AUSENCIA       = null;
            LP_ID_CITT           = null;
            LP_NUMERO_CITT       = string.Empty;
            LP_C_ESTADO          = string.Empty;
        }
    }
}
