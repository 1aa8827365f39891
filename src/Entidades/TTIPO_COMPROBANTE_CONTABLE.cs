/*
 * A plain pair of a code and a description, each a string property over its private field, with no
 * reset or validation.
 */
namespace Entidades
{
    public class TTIPO_COMPROBANTE_CONTABLE
    {
        private string _tcc_codigo;
        private string _tcc_descripcion;

        public string tcc_codigo
        {
            get { return _tcc_codigo; }
            set { _tcc_codigo = value; }
        }
        public string tcc_descripcion
        {
            get { return _tcc_descripcion; }
            set { _tcc_descripcion = value; }
        }

    }
}
