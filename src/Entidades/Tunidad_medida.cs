/*
 * Four properties over private fields: an integer id, a code, a text and a string form of the id.
 * BlanquearCampo sets the strings to string.Empty and the id to GlobalesVariables._numerocero.
 */
namespace Entidades
{
    public class Tunidad_medida
    {
        private int _id_unidad_medida;
        private string _c_unidad_medida;
        private string _t_unidad_medida;
        private string _id_unidad_medida_cadena;


        public int id_unidad_medida
        {
            get { return _id_unidad_medida; }
            set { _id_unidad_medida = value; }
        }
        public string c_unidad_medida
        {
            get { return _c_unidad_medida; }
            set { _c_unidad_medida = value; }
        }
        public string t_unidad_medida
        {
            get { return _t_unidad_medida; }
            set { _t_unidad_medida = value; }
        }
        public string id_unidad_medida_cadena
        {
            get { return _id_unidad_medida_cadena; }
            set { _id_unidad_medida_cadena = value; }
        }

        /// <summary>
        /// Afterwards no string is null; the order of the four assignments does not matter because
        /// none reads another.
        /// </summary>
        public void BlanquearCampo()
        {
            id_unidad_medida_cadena = string.Empty;
            c_unidad_medida = string.Empty;
            t_unidad_medida = string.Empty;
            id_unidad_medida = GlobalesVariables._numerocero;
        }

    }
}
