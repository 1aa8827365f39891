/*
 * Has the same member set as Ttipo_Anticipo_Compra: five public properties forwarding to private
 * auto-properties and two public auto-properties. BlanquearCampo resets every one of them.
 */
namespace Entidades
{
    public class Ttipo_Compra
    {
        private string _tcomp_empresa { get; set; }
        private string _tcomp_codigo { get; set; }
        private string _tcomp_sigla { get; set; }
        private string _tcomp_descripcion { get; set; }
        private int _tcomp_activo { get; set; }
        public int trrc_idasiento { get; set; }
        public string tas_codigo { get; set; }

        public string tcomp_empresa
        {
            get { return _tcomp_empresa; }
            set { _tcomp_empresa = value; }
        }

        public string tcomp_codigo
        {
            get { return _tcomp_codigo; }
            set { _tcomp_codigo = value; }
        }

        public string tcomp_sigla
        {
            get { return _tcomp_sigla; }
            set { _tcomp_sigla = value; }
        }

        public string tcomp_descripcion
        {
            get { return _tcomp_descripcion; }
            set { _tcomp_descripcion = value; }
        }

        public int tcomp_activo
        {
            get { return _tcomp_activo; }
            set { _tcomp_activo = value; }
        }

        /// <summary>
        /// Resets every string to string.Empty and both integers to GlobalesVariables._numerocero,
        /// leaving nothing null.
        /// </summary>
        public void BlanquearCampo()
        {
            tcomp_empresa = string.Empty;
            tcomp_codigo = string.Empty;
            tcomp_sigla = string.Empty;
            tcomp_descripcion = string.Empty;
            tcomp_activo = GlobalesVariables._numerocero;
            trrc_idasiento = GlobalesVariables._numerocero;   
            tas_codigo=string.Empty;
        }
    }
}
