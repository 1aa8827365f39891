
/*
 * Holds a flat set of LP_ parameter values in one object. Most of them are strings, while
 * LP_NORDEN, LP_VER_BLANCO and LP_DISTRIBUCION are integers. There is no explicit constructor, so
 * a new instance has null strings and zero integers until Limpiar runs or the caller sets the
 * values.
 */
namespace Entidades.EEFF
{
    public class dtoParametros
    {
        public string LP_EMPRESA_COD_3 { get; set; }
        public string LP_ID_REGISTRO { get; set; }
        public string LP_CODIGO { get; set; }
        public string LP_NOMBRE { get; set; }
        /// <summary>
        /// Like LP_VER_BLANCO and LP_DISTRIBUCION, this is an int and cannot be null. Before
        /// Limpiar it defaults to 0, and Limpiar sets it to GlobalesVariables._numerocero.
        /// </summary>
        public int LP_NORDEN { get; set; }
        public int LP_VER_BLANCO { get; set; }
        public string LP_C_GRUPO { get; set; }
        public string LP_ID_GRUPO { get; set; }
        public string LP_CUENTA { get; set; }
        public string LP_ID_PLANTILLA { get; set; }
        public string LP_EMPRESA { get; set; }
        public string LP_PERIODO { get; set; }
        public string LP_PERIODO2 { get; set; }
        public string LP_MES { get; set; }
        public string LP_MES2 { get; set; }
        public string LP_MONEDA { get; set; }
        public int LP_DISTRIBUCION { get; set; }
        public string LP_ID_RUBRO { get; set; }
        public string LP_RELACION_CODIGOS { get; set; }
        public string LP_TIPO_REPORTE { get; set; }
        public string LP_ID_CCOSTO { get; set; }

        /// <summary>
        /// Puts the three integers back to GlobalesVariables._numerocero and each string it assigns
        /// back to string.Empty. This lets one instance be reused for another set of parameters.
        /// </summary>
        public void Limpiar()
        {
            LP_EMPRESA_COD_3 = string.Empty;
            LP_ID_REGISTRO = string.Empty;
            LP_CODIGO = string.Empty;
            LP_NOMBRE = string.Empty;
            LP_NORDEN = GlobalesVariables._numerocero;
            LP_VER_BLANCO = GlobalesVariables._numerocero;
            LP_C_GRUPO = string.Empty;
            LP_ID_GRUPO = string.Empty;
            LP_CUENTA = string.Empty;
            LP_ID_PLANTILLA = string.Empty;
            LP_EMPRESA = string.Empty;
            LP_MES = string.Empty;
            LP_MONEDA = string.Empty;
            LP_DISTRIBUCION = GlobalesVariables._numerocero;
            LP_PERIODO = string.Empty;
            LP_ID_RUBRO = string.Empty;
            LP_RELACION_CODIGOS = string.Empty;
            LP_TIPO_REPORTE = string.Empty;
            LP_ID_CCOSTO = string.Empty;


        }
    }
}
