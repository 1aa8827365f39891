/*
 * A plain code and description pair, held as string properties over private fields, with no reset
 * or validation.
 */
namespace Entidades
{
    public class TTIPO_OPERACION_CONTABLE
    {
        private string _tip_codigo;
        private string _tip_descripcion;

        public string tip_codigo
        {
            get { return _tip_codigo; }
            set { _tip_codigo = value; }
        }
        public string tip_descripcion
        {
            get { return _tip_descripcion; }
            set { _tip_descripcion = value; }
        }

    }
}
