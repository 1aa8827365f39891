/*
 * Holds three gusr_ values alongside two descriptive texts, all plain strings behind private
 * fields with no checks. BlanquearCampo sets all five to empty, so none of them is null after a
 * reset.
 */
namespace Entidades
{
    public class Tseguridad_usuarios_grupos
    {
        /// <summary>
        /// Tabla [Tseguridad_usuarios_grupos]
        ///  Campos extraídos:
        ///  gusr_dominio
        /// gusr_empresa
        /// gusr_usuario
        /// 
        /// Campos adicionales
        /// user_nom
        /// descripcion
        /// 
        private string _gusr_dominio;
        public string gusr_dominio
        {
            get { return _gusr_dominio; }
            set { _gusr_dominio = value; }
        }
        private string _gusr_empresa;
        public string gusr_empresa
        {
            get { return _gusr_empresa; }
            set { _gusr_empresa = value; }
        }
        private string _gusr_usuario;
        public string gusr_usuario
        {
            get { return _gusr_usuario; }
            set { _gusr_usuario = value; }
        }
        /// <summary>
        /// user_nom and descripcion sit alongside the three gusr_ values and are cleared by the
        /// same reset.
        /// </summary>
        private string _user_nom;
        public string user_nom
        {
            get { return _user_nom; }
            set { _user_nom = value; }
        }
        private string _descripcion;
        public string descripcion
        {
            get { return _descripcion; }
            set { _descripcion = value; }
        }
        #region Metodos
        /// <summary>
        /// Blanquea todos los campos de la Entidad
        /// </summary>
        public void BlanquearCampo()
        {

            // The order of these assignments carries no dependency, because each property only
            // writes its own field.
            this.user_nom = string.Empty;
            this.gusr_usuario = string.Empty;
            this.gusr_empresa = string.Empty;
            this.gusr_dominio = string.Empty;
            this.descripcion = string.Empty;
        }
        #endregion

    }
}
