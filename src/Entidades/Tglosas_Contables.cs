/*
 * Holds a gls_ record through properties backed by private fields, alongside three auto-properties
 * for id_tglosa_cont with its code and text. BlanquearCampo resets the values through the
 * properties rather than the fields.
 */
namespace Entidades
{
    public class Tglosas_Contables
    {
        #region Atributos
        private int _gls_id;
        private string _gls_glosa;
        private int _gls_activo;
        private string _gls_id_cadena;
        private int _gls_digitar;
        public int id_tglosa_cont { get; set; }
        public string c_id_tglosa_cont { get; set; }
        public string t_tglosa_cont { get; set; }
        #endregion
        #region Propiedades
        public int gls_id
        {
            get { return _gls_id; }
            set { _gls_id = value; }
        }
        public string gls_glosa
        {
            get { return _gls_glosa; }
            set { _gls_glosa = value; }
        }
        public int gls_activo
        {
            get { return _gls_activo; }
            set { _gls_activo = value; }
        }
        public string gls_id_cadena
        {
            get { return _gls_id_cadena; }
            set { _gls_id_cadena = value; }
        }
        public int gls_digitar
        {
            get { return _gls_digitar; }
            set { _gls_digitar = value; }
        }
        /// <summary>
        /// Blanquea el objeto
        /// </summary>
        public void BlanquearCampo()
        {
            // Resets the gls_ values, id_tglosa_cont and c_id_tglosa_cont; t_tglosa_cont keeps its
            // current text. gls_activo and gls_digitar are integers, so they are cleared to the
            // shared constant rather than to false.
            gls_id = GlobalesVariables._numerocero;
            gls_glosa = string.Empty;
            gls_activo = GlobalesVariables._numerocero;
            gls_id_cadena = string.Empty;
            gls_digitar = GlobalesVariables._numerocero;
            id_tglosa_cont = GlobalesVariables._numerocero;
            c_id_tglosa_cont = string.Empty;
        }
        #endregion
        #region Metodos
        #endregion
    }
}
