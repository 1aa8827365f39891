/*
 * Mutable record for an accounting concept: company, code, description, tarea, an int active flag,
 * dtipoconcepto, tcc_moneda with tcc_dmoneda, and tcc_cuenta with tcc_dcuenta. Every public
 * property is a plain get/set over its own private field, with no validation or derived values.
 * BlanquearCampo clears the record so a form or loop can reuse the same instance.
 */
namespace Entidades
{
    public class Tconceptos_Contables
    {
        string _tcc_empresa;
        public string tcc_empresa
        {
            get { return _tcc_empresa; }
            set { _tcc_empresa = value; }
        }
        string _tcc_codigo;
        public string tcc_codigo
        {
            get { return _tcc_codigo; }
            set { _tcc_codigo = value; }
        }
        string _tcc_descripcion;
        public string tcc_descripcion
        {
            get { return _tcc_descripcion; }
            set { _tcc_descripcion = value; }
        }
        string _tcc_tarea;
        public string tcc_tarea
        {
            get { return _tcc_tarea; }
            set { _tcc_tarea = value; }
        }
        /// <summary>
        /// Active flag kept as an int rather than a bool; its reset value comes from
        /// GlobalesVariables._numerocero, not a literal.
        /// </summary>
        int _tcc_activo;
        public int tcc_activo
        {
            get { return _tcc_activo; }
            set { _tcc_activo = value; }
        }
        string _dtipoconcepto;
        public string dtipoconcepto
        {
            get { return _dtipoconcepto; }
            set { _dtipoconcepto = value; }
        }
        string _tcc_moneda;
        public string tcc_moneda
        {
            get { return _tcc_moneda; }
            set { _tcc_moneda = value; }
        }
        string _tcc_dmoneda;
        public string tcc_dmoneda
        {
            get { return _tcc_dmoneda; }
            set { _tcc_dmoneda = value; }
        }
        string _tcc_cuenta;
        public string tcc_cuenta
        {
            get { return _tcc_cuenta; }
            set { _tcc_cuenta = value; }
        }
        string _tcc_dcuenta;
        public string tcc_dcuenta
        {
            get { return _tcc_dcuenta; }
            set { _tcc_dcuenta = value; }
        }

        /// <summary>
        /// Assigns through the public properties, so every backing field is rewritten. Afterwards
        /// no string property returns null, each one being the empty string instead.
        /// </summary>
        public void BlanquearCampo()
        {
            this.tcc_empresa                    = string.Empty;
            this.tcc_codigo                     = string.Empty;
            this.tcc_descripcion                = string.Empty;
            this.tcc_tarea                      = string.Empty;
            // Uses the shared constant so the reset value matches what GlobalesVariables defines
            // as zero; it is assignable to an int.
            this.tcc_activo                     = GlobalesVariables._numerocero;
            this.dtipoconcepto                  = string.Empty;
            this.tcc_moneda                     = string.Empty;
            this.tcc_dmoneda                    = string.Empty;
            this.tcc_cuenta                     = string.Empty;
            this.tcc_dcuenta                    = string.Empty;
        }
    }
}
