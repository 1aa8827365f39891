/*
 * Seven public properties, each a pass-through to a private auto-property. The class has no reset
 * method or reader constructor, so after new the integers f_mostrar, f_mostrar_or and
 * id_tipo_articulo are 0 and the four strings are null. Callers must set every value themselves.
 */
namespace Entidades
{
    public class Ttipo_Articulo_copy
    {
            /// <summary>
            /// Private auto-properties act as the backing store; reading or writing a public
            /// property below only forwards to one of these.
            /// </summary>
            private int _id_tipo_articulo { get; set; }
            private string _c_tipo_articulo { get; set; }
            private string _t_tipo_articulo { get; set; }
            private int _f_mostrar { get; set; }
            private string _id_tipo_articulo_cadena { get; set; }
            private int _f_mostrar_or { get; set; }
            private string _c_descripcion_mostrar { get; set; }

            public int id_tipo_articulo
            {
                get { return _id_tipo_articulo; }
                set { _id_tipo_articulo = value; }
            }
            public string c_tipo_articulo
            {
                get { return _c_tipo_articulo; }
                set { _c_tipo_articulo = value; }
            }
            public string t_tipo_articulo
            {
                get { return _t_tipo_articulo; }
                set { _t_tipo_articulo = value; }
            }
            public int f_mostrar
            {
                get { return _f_mostrar; }
                set { _f_mostrar = value; }
            }
            public string id_tipo_articulo_cadena
            {
                get { return _id_tipo_articulo_cadena; }
                set { _id_tipo_articulo_cadena = value; }
            }
            public int f_mostrar_or
            {
                get { return _f_mostrar_or; }
                set { _f_mostrar_or = value; }
            }
            public string c_descripcion_mostrar
            {
                get { return _c_descripcion_mostrar; }
                set { _c_descripcion_mostrar = value; }
            }

    }
}
