
/*
 * Holds one record as plain properties: text fields, boolean flags and integer fields. Unlike the
 * reader-based types, it keeps the implicit parameterless constructor and maps no columns, so
 * callers fill it by assigning properties. A new instance starts with null strings, false flags
 * and zero integers. BlanquearCampo replaces those nulls with string.Empty and sets the integers
 * to GlobalesVariables._numerocero, so call it wherever later code expects non-null text.
 */
namespace Entidades
{
    public class Tplancontable
    {
        public string plc_empresa { get; set; }
        public string plc_cuenta { get; set; }
        public string plc_descripcion { get; set; }
        public string plc_tipo { get; set; }
        public string plc_moneda { get; set; }
        /// <summary>
        /// The five flags all reset to false in BlanquearCampo, which matches their default on a
        /// new instance.
        /// </summary>
        public bool plc_imputable { get; set; }
        public bool plc_ctacte { get; set; }
        public bool plc_analisis { get; set; }
        public bool plc_ccosto { get; set; }
        public bool plc_manejabancos { get; set; }
        public int plc_banco { get; set; }
        public string plc_cuentabanco { get; set; }
        public int plc_rcompras { get; set; }
        public int plc_rventas { get; set; }
        public string plc_eeff_egp { get; set; }
        public string plc_t_eeff_egp { get; set; }
        public string tdg_cuenta_car { get; set; }
        public string tdg_cuenta_abo { get; set; }
        public string t_tdg_cuenta_car { get; set; }
        public string t_tdg_cuenta_abo { get; set; }
        public string t_banco { get; set; }
        /// <summary>
        /// Resets every one of the class's properties, so after this call no string property is
        /// null.
        /// </summary>
        public void BlanquearCampo()
        {
            plc_empresa = string.Empty;
            plc_cuenta = string.Empty;
            plc_descripcion = string.Empty;
            plc_tipo = string.Empty;
            plc_moneda = string.Empty;
            plc_imputable = false;
            plc_ctacte = false;
            plc_analisis = false;
            plc_ccosto = false;
            plc_manejabancos = false;
            plc_banco = GlobalesVariables._numerocero;
            plc_cuentabanco = string.Empty;
            plc_rcompras = GlobalesVariables._numerocero;
            plc_rventas = GlobalesVariables._numerocero;
            plc_eeff_egp = string.Empty;
            plc_t_eeff_egp = string.Empty;
            tdg_cuenta_car = string.Empty;
            tdg_cuenta_abo = string.Empty;
            t_tdg_cuenta_car = string.Empty;
            t_tdg_cuenta_abo = string.Empty;
            t_banco = string.Empty;
        }

    }
}
