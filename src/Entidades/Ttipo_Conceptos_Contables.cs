/*
 * A plain code and description pair of strings, each over a private field, with no reset or
 * checks.
 */
namespace Entidades
{
    public class Ttipo_Conceptos_Contables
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
