/*
 * Holds an id, a code and a name, each exposed through a property that reads and writes its
 * private backing field with no checks, and offers no reset method.
 */
namespace Entidades
{
    public class TIPO_OPERACION_BANCO

    {
   
        #region Atributos

        private int _id_tob;
        private string _cod_tob;
        private string _nom_tob;

        #endregion
        #region Metodos y Propiedades

        public int id_tob
        { get { return _id_tob; }
        set { _id_tob = value; }
        }

        public string cod_tob
        {
            get { return _cod_tob; }
            set { _cod_tob = value; }
        }

        public string nom_tob
        {
            get { return _nom_tob; }
            set { _nom_tob = value; }
        }
    

        #endregion
    }
}
