/*
 * Holds one user's data: text identifiers and descriptive fields, an integer id, two flags, a
 * signature stored both as an Image and as raw bytes, and a roles text value. Every property reads
 * and writes its own private field directly, with no validation or conversion. Nothing ties
 * user_firma to bttemp_user_firma, so callers set each one themselves. BlanquearCampo resets every
 * field to empty, false, null or zero.
 */
using System;

namespace Entidades
{
   public class Tseguridad_Usuarios
    {
        private String _user_id;
        public String user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private Int32 _id_usuario;
        public Int32 id_usuario
        {
            get { return _id_usuario; }
            set { _id_usuario = value; }
        }
        private String _user_clave;
        public String user_clave
        {
            get { return _user_clave; }
            set { _user_clave = value; }
        }
        private String _user_nom;
        public String user_nom
        {
            get { return _user_nom; }
            set { _user_nom = value; }
        }
        private String _user_sigla;
        public String user_sigla
        {
            get { return _user_sigla; }
            set { _user_sigla = value; }
        }
        private String _user_login;
        public String user_login
        {
            get { return _user_login; }
            set { _user_login = value; }
        }
        private String _user_cargo;
        public String user_cargo
        {
            get { return _user_cargo; }
            set { _user_cargo = value; }
        }

        private bool _user_security;
        public bool user_security
        {
            get { return _user_security; }
            set { _user_security = value; }
        }
        private System.Drawing.Image _user_firma;
        public System.Drawing.Image user_firma
        {
            get { return _user_firma; }
            set { _user_firma = value; }
        }
        private byte[] _bttemp_user_firma;
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so any change a caller makes to
        /// its bytes shows through this entity.
        /// </summary>
        public byte[] bttemp_user_firma
        {
            get { return _bttemp_user_firma; }
            set { _bttemp_user_firma = value; }
        }
        private bool _user_activo;
        public bool user_activo
        {
            get { return _user_activo; }
            set { _user_activo = value; }
        }
        private string _id_roles_texto;
        public string id_roles_texto
        {
            get
            {
                return _id_roles_texto;
            }
            set
            {
                _id_roles_texto = value;
            }
        }
        #region Metodos
        /// <summary>
        /// Blanquea todos los campos de la Entidad
        /// </summary>
        public void BlanquearCampo()
        {
            user_id = string.Empty;
            user_clave = string.Empty;
            user_nom = string.Empty;
            user_sigla = string.Empty;
            user_login = string.Empty;
            user_cargo = string.Empty;
            user_security = false;
            // Nulling user_firma only drops the reference; it does not call Dispose on the Image
            // that was stored.
            user_firma = null;
            bttemp_user_firma = null;
            user_activo = false;
            id_roles_texto = string.Empty;
            // id_usuario goes to zero, the same value a new instance starts with.
            id_usuario = 0;
        }
        #endregion

    }
}
