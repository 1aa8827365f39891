
/*
 * Holds one record to be saved: three integer ids, a decimal monto, c_empresa, c_trabajador and
 * c_contrato, and two boolean flags. The parameterless constructor runs BlanquearCampo, so a new
 * instance starts with empty strings and false flags rather than nulls.
 */
namespace Entidades.GRABAR
{
    public class BE_GRABAR_TTRABAJADORES_REMUNERACION
    {
        public int id_remuneracion { get; set; }
        public int id_contrato { get; set; }
        public int id_tipo_concepto_planilla { get; set; }
        public decimal monto { get; set; }
        public string c_empresa { get; set; }
        public string c_trabajador { get; set; }
        public string c_contrato { get; set; }

        public bool flag_afecto_liquidacion { get; set; }
        public bool flag_afecto_contrato { get; set; }
        public void BlanquearCampo()
        {
            id_remuneracion = GlobalesVariables._numerocero;
            id_contrato = GlobalesVariables._numerocero;
            id_tipo_concepto_planilla = GlobalesVariables._numerocero;
            // The same GlobalesVariables._numerocero used for the integer ids is assigned here to
            // the decimal monto, through implicit conversion.
            monto = GlobalesVariables._numerocero;
            c_empresa = string.Empty;
            c_trabajador = string.Empty;
            c_contrato = string.Empty;
            flag_afecto_contrato = false;
            flag_afecto_liquidacion = false;

        }
        /// <summary>
        /// Blanking up front means the string codes are never null, even if the caller sets only
        /// some of the properties.
        /// </summary>
        public BE_GRABAR_TTRABAJADORES_REMUNERACION()
        {
            BlanquearCampo();
        }

        public BE_GRABAR_TTRABAJADORES_REMUNERACION(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
               


            }
        }
    }



}
