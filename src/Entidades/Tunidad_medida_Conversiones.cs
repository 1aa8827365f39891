/*
 * Stores one unit-equivalence row: a source unit id with its text, an equivalent unit id with its
 * text, a decimal n_factor, a correlativo and an integer factor_uno. Each property is a plain
 * getter/setter over a private field with no validation. BlanquearCampo resets every value, and no
 * code here relates the factor to the two units.
 */
namespace Entidades
{
    public class Tunidad_Medida_Conversiones
    {
            private int _id_unidad_medida;
            private string _t_unidad_medida;
            private int _id_unidad_medida_equivalencia;
            private string _t_unidad_medida_equivalencia;
            /// <summary>
            /// Held as decimal, not double, so a factor such as 0.001 is stored exactly.
            /// </summary>
            private decimal _n_factor;
            private int _correlativo;
            private int _factor_uno;
            public int id_unidad_medida
            {
                get { return _id_unidad_medida; }
                set { _id_unidad_medida = value; }
            }
            public string t_unidad_medida
            {
                get { return _t_unidad_medida; }
                set { _t_unidad_medida = value; }
            }
            public int id_unidad_medida_equivalencia
            {
                get { return _id_unidad_medida_equivalencia; }
                set { _id_unidad_medida_equivalencia = value; }
            }
            public string t_unidad_medida_equivalencia
            {
                get { return _t_unidad_medida_equivalencia; }
                set { _t_unidad_medida_equivalencia = value; }
            }
            public decimal n_factor
            {
                get { return _n_factor; }
                set { _n_factor = value; }
            }
            public int correlativo
            {
                get { return _correlativo; }
                set { _correlativo = value; }
            }
            public int factor_uno
            {
                get { return _factor_uno; }
                set { _factor_uno = value; }
            }

            /// <summary>
            /// Clears all seven properties. GlobalesVariables._numerocero is assigned both to int
            /// fields and to the decimal n_factor, which works because an integer converts
            /// implicitly to decimal.
            /// </summary>
            public void BlanquearCampo()
            {
                id_unidad_medida = GlobalesVariables._numerocero;
                t_unidad_medida = string.Empty;
                id_unidad_medida_equivalencia = GlobalesVariables._numerocero;
                t_unidad_medida_equivalencia = string.Empty;
                n_factor = GlobalesVariables._numerocero;
                correlativo = GlobalesVariables._numerocero;
                factor_uno = GlobalesVariables._numerocero;
            }
        
    }
}
