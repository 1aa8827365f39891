/*
 * A string-only record for a movement type: a code, an abbreviation, a description, and a tmc_tipo
 * with its own description. Each is a getter/setter over a private field with no checks. The class
 * has no reset method, so each value starts as null until assigned.
 */
namespace Entidades
{
    public class TTIPO_MOVIMIENTO_CONTABLE
    {
        private string _tmc_codigo;
        private string _tmc_sigla;
        private string _tmc_descripcion;
        private string _tmc_tipo;
        private string _tmc_tipo_descripcion;

        public string tmc_codigo
        {
            get { return _tmc_codigo; }
            set { _tmc_codigo = value; }
        }
        public string tmc_sigla
        {
            get { return _tmc_sigla; }
            set { _tmc_sigla = value; }
        }
        public string tmc_descripcion
        {
            get { return _tmc_descripcion; }
            set { _tmc_descripcion = value; }
        }
        public string tmc_tipo
        {
            get { return _tmc_tipo; }
            set { _tmc_tipo = value; }
        }
        public string tmc_tipo_descripcion
        {
            get { return _tmc_tipo_descripcion; }
            set { _tmc_tipo_descripcion = value; }
        }

    }
}
