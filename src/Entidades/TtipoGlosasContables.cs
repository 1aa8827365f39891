/*
 * A plain record of an integer id plus three strings, each wrapped over a private field. There is
 * no reset method and no reader constructor, so the strings start as null and the id as 0.
 */
namespace Entidades
{
    public class TtipoGlosasContables
    {
        private int _id_tglosa_cont;
        public int id_tglosa_cont
        {
            get { return _id_tglosa_cont; }
            set { _id_tglosa_cont = value; }
        }

        private string _c_tglosa_cont;
        public string c_tglosa_cont
        {
            get { return _c_tglosa_cont; }
            set { _c_tglosa_cont = value; }
        }

        private string _t_tglosa_cont;
        public string t_tglosa_cont
        {
            get { return _t_tglosa_cont; }
            set { _t_tglosa_cont = value; }
        }

        private string _t_id_tglosa_cont;
        public string t_id_tglosa_cont
        {
            get { return _t_id_tglosa_cont; }
            set { _t_id_tglosa_cont = value; }
        }

    }// Fin de la Clase
}// fin del nameSpance
