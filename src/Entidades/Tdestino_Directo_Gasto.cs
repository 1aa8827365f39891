namespace Entidades
{
    /// <summary>
    /// Objeto que contiene todos los datos y métodos de la clase Destino_Directo_Gasto
    /// </summary>
    public class Tdestino_Directo_Gasto
    {
        /// <summary>
        /// tdg_empresa
        /// </summary>
        private string _tdg_empresa { get; set; }

        /// <summary>
        /// _tdg_cuenta
        /// </summary>
        private string _tdg_cuenta { get; set; }

        /// <summary>
        /// _tdg_cuenta_car
        /// </summary>
        private string _tdg_cuenta_car { get; set; }

        /// <summary>
        /// _tdg_cuenta_abo
        /// </summary>
        private string _tdg_cuenta_abo { get; set; }

        /// <summary>
        /// _tdg_dcuenta
        /// </summary>
        private string _tdg_dcuenta { get; set; }

        /// <summary>
        /// _tdg_dcuenta_car
        /// </summary>
        private string _tdg_dcuenta_car { get; set; }

        /// <summary>
        /// _tdg_dcuenta_abo
        /// </summary>
        private string _tdg_dcuenta_abo { get; set; }

        /// <summary>
        /// Gets or sets tdg_empresa
        /// </summary>
        public string tdg_empresa
        {
            // Pass-through only. Nothing keeps a code and its description in step.
            get
            {
                return _tdg_empresa;
            }
            set
            {
                _tdg_empresa = value;
            }
        }

        /// <summary>
        /// Gets or sets tdg_cuenta
        /// </summary>
        public string tdg_cuenta
        {
            get
            {
                return _tdg_cuenta;
            }
            set
            {
                _tdg_cuenta = value;
            }
        }

        /// <summary>
        /// Gets or sets tdg_cuenta_car
        /// </summary>
        public string tdg_cuenta_car
        {
            get
            {
                return _tdg_cuenta_car;
            }
            set
            {
                _tdg_cuenta_car = value;
            }
        }

        /// <summary>
        /// Gets or sets tdg_cuenta_abo
        /// </summary>
        public string tdg_cuenta_abo
        {
            get
            {
                return _tdg_cuenta_abo;
            }
            set
            {
                _tdg_cuenta_abo = value;
            }
        }

        /// <summary>
        /// Gets or sets tdg_dcuenta
        /// </summary>
        public string tdg_dcuenta
        {
            get
            {
                return _tdg_dcuenta;
            }
            set
            {
                _tdg_dcuenta = value;
            }
        }

        /// <summary>
        /// Gets or sets tdg_dcuenta_car
        /// </summary>
        public string tdg_dcuenta_car
        {
            get
            {
                return _tdg_dcuenta_car;
            }
            set
            {
                _tdg_dcuenta_car = value;
            }
        }

        /// <summary>
        /// Gets or sets tdg_dcuenta_abo
        /// </summary>
        public string tdg_dcuenta_abo
        {
            get
            {
                return _tdg_dcuenta_abo;
            }
            set
            {
                _tdg_dcuenta_abo = value;
            }
        }

        /// <summary>
        /// Blanquear campos
        /// </summary>
        public void BlanquearCampo()
        {
            tdg_empresa = string.Empty;
            tdg_cuenta = string.Empty;
            tdg_cuenta_car = string.Empty;
            tdg_cuenta_abo = string.Empty;
            tdg_dcuenta = string.Empty;
            tdg_dcuenta_car = string.Empty;
            tdg_dcuenta_abo = string.Empty;
        }
    }
}
