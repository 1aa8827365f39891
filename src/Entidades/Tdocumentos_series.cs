namespace Entidades
{
    /// <summary>
    /// Objeto que contiene todos los datos y métodos de la clase Documentos_series
    /// </summary>
    public class Tdocumentos_series
    {
        /// <summary>
        /// _tdocs_empresa
        /// </summary>
        private string _tdocs_empresa { get; set; }

        /// <summary>
        /// _tdocs_codigo
        /// </summary>
        private string _tdocs_codigo { get; set; }

        /// <summary>
        /// _tdocs_serie
        /// </summary>
        private string _tdocs_serie { get; set; }

        /// <summary>
        /// _tdocs_numerador
        /// </summary>
        private string _tdocs_numerador { get; set; }

        /// <summary>
        /// _tdocs_dcodigo
        /// </summary>
        private string _tdocs_dcodigo { get; set; }

        /// <summary>
        /// _tdocs_correlativo
        /// </summary>
        private string _tdocs_correlativo { get; set; }

        /// <summary>
        /// _tdocs_maximo_numerador_generado
        /// </summary>
        private string _tdocs_maximo_numerador_generado { get; set; }

        /// <summary>
        /// tdocs_serie_predeterminada
        /// </summary>
        public bool tdocs_serie_predeterminada { get; set; }

        /// <summary>
        /// _tipo_serie
        /// </summary>
        private string _tipo_serie { get; set; }

        /// <summary>
        /// Gets or sets tdocs_empresa
        /// </summary>
        public string tdocs_empresa
        {
            get
            {
                return _tdocs_empresa;
            }
            set
            {
                _tdocs_empresa = value;
            }
        }

        /// <summary>
        /// Gets or sets tdocs_codigo
        /// </summary>
        public string tdocs_codigo
        {
            get
            {
                return _tdocs_codigo;
            }
            set
            {
                _tdocs_codigo = value;
            }
        }

        /// <summary>
        /// Gets or sets tdocs_serie
        /// </summary>
        public string tdocs_serie
        {
            get
            {
                return _tdocs_serie;
            }
            set
            {
                _tdocs_serie = value;
            }
        }

        /// <summary>
        /// Gets or sets tdocs_numerador
        /// </summary>
        public string tdocs_numerador
        {
            get
            {
                return _tdocs_numerador;
            }
            set
            {
                _tdocs_numerador = value;
            }
        }

        /// <summary>
        /// Gets or sets tdocs_dcodigo
        /// </summary>
        public string tdocs_dcodigo
        {
            get
            {
                return _tdocs_dcodigo;
            }
            set
            {
                _tdocs_dcodigo = value;
            }
        }

        /// <summary>
        /// Gets or sets tdocs_correlativo
        /// </summary>
        public string tdocs_correlativo
        {
            get
            {
                return _tdocs_correlativo;
            }
            set
            {
                _tdocs_correlativo = value;
            }
        }

        /// <summary>
        /// Gets or sets tdocs_maximo_numerador_generado
        /// </summary>
        public string tdocs_maximo_numerador_generado
        {
            get
            {
                return _tdocs_maximo_numerador_generado;
            }
            set
            {
                _tdocs_maximo_numerador_generado = value;
            }
        }

        /// <summary>
        /// Gets or sets tipo_serie
        /// </summary>
        public string tipo_serie
        {
            get
            {
                return _tipo_serie;
            }
            set
            {
                _tipo_serie = value;
            }
        }

        /// <summary>
        /// Blanquear campos
        /// </summary>
        public void BlanquearCampo()
        {
            tdocs_empresa = string.Empty;
            tdocs_codigo = string.Empty;
            tdocs_serie = string.Empty;
            tdocs_numerador = string.Empty;
            tdocs_dcodigo = string.Empty;
            tdocs_numerador = string.Empty;
            tdocs_correlativo = string.Empty;
            tdocs_maximo_numerador_generado = string.Empty;
            tdocs_serie_predeterminada = false;
            tipo_serie = string.Empty;
        }
    }
}
