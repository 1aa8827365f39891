/*
 * Plain property bag with one integer id and three strings, and no defaults or logic.
 */
using Clases;

namespace Entidades
{
    public class Taduanas
    {
        #region Campos
        public int tadu_id_cod { get; set; }
        public string tadu_cod { get; set; }
        public string tadu_nom { get; set; }
        public string descripcion { get; set; }
        #endregion
    }
}
