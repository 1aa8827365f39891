/*
 * Three string properties, a code, a description and an abbreviation, each forwarding to a private
 * auto-property. BlanquearCampo resets them to string.Empty.
 */
namespace Entidades
{
    public class Ttipo_asientos
    {
        private string _tta_codigo { get; set; }
        private string _tta_descripcion { get; set; }
        private string _tta_abrev { get; set; }

        public string tta_codigo
        {
            get { return _tta_codigo; }
            set { _tta_codigo = value; }
        }
        public string tta_descripcion
        {
            get { return _tta_descripcion; }
            set { _tta_descripcion = value; }
        }
        public string tta_abrev
        {
            get { return _tta_abrev; }
            set { _tta_abrev = value; }
        }

        /// <summary>
        /// Sets all three values to string.Empty so none remain null.
        /// </summary>
        public void BlanquearCampo()
        {
            tta_abrev = string.Empty;
            tta_descripcion = string.Empty;
            tta_codigo = string.Empty;
        }
    }
}
