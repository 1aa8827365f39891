/*
 * Holds the tcc_ values of one concepto row plus a c_vendedor and t_vendedor pair, and
 * BlanquearCampo resets all twelve properties at once. The tcc_ properties use explicit private
 * backing fields, while the vendedor pair are auto-properties. Both kinds store and return the
 * value unchanged.
 */
namespace Entidades
{
    public class DtoAyudaTconceptosContablesVendedor
    {
        public string c_vendedor { get; set; }
        public string t_vendedor { get; set; }

        /// <summary>
        /// The accessors pass values straight through with no checks, so each tcc_ property behaves
        /// like an auto-property, and setting the field or the property has the same effect.
        /// </summary>
        private string _tcc_empresa;
        public string tcc_empresa
        {
            get { return _tcc_empresa; }
            set { _tcc_empresa = value; }
        }

        private string _tcc_codigo;
        public string tcc_codigo
        {
            get { return _tcc_codigo; }
            set { _tcc_codigo = value; }
        }
        private string _tcc_descripcion;


        public string tcc_descripcion
        {
            get { return _tcc_descripcion; }
            set { _tcc_descripcion = value; }
        }
        private string _tcc_tarea;

        public string tcc_tarea
        {
            get { return _tcc_tarea; }
            set { _tcc_tarea = value; }
        }


        /// <summary>
        /// tcc_activo is an int, not a bool, so any number can be stored; BlanquearCampo sets it to
        /// GlobalesVariables._numerocero.
        /// </summary>
        private int _tcc_activo;

        public int tcc_activo
        {
            get { return _tcc_activo; }
            set { _tcc_activo = value; }
        }
        private string _dtipoconcepto;

        public string dtipoconcepto
        {
            get { return _dtipoconcepto; }
            set { _dtipoconcepto = value; }
        }

        private string _tcc_moneda;

        public string tcc_moneda
        {
            get { return _tcc_moneda; }
            set { _tcc_moneda = value; }
        }

        private string _tcc_dmoneda;

        public string tcc_dmoneda
        {
            get { return _tcc_dmoneda; }
            set { _tcc_dmoneda = value; }
        }

        private string _tcc_cuenta;

        public string tcc_cuenta
        {
            get { return _tcc_cuenta; }
            set { _tcc_cuenta = value; }
        }

        private string _tcc_dcuenta;

        public string tcc_dcuenta
        {
            get { return _tcc_dcuenta; }
            set { _tcc_dcuenta = value; }
        }

        /// <summary>
        /// Goes through the public setters, so the backing fields and the vendedor pair all end up
        /// empty or zero.
        /// </summary>
        public void BlanquearCampo()
        {
            tcc_empresa = string.Empty;
            tcc_codigo = string.Empty;
            tcc_descripcion = string.Empty;
            tcc_tarea = string.Empty;
            tcc_activo = GlobalesVariables._numerocero;
            dtipoconcepto = string.Empty;
            tcc_moneda = string.Empty;
            tcc_dmoneda = string.Empty;
            tcc_cuenta = string.Empty;
            tcc_dcuenta = string.Empty;


            c_vendedor = string.Empty;
            t_vendedor = string.Empty;

        }
    }
}
