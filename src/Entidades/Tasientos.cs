/*
 * Holds one row's tas_ values plus tta_descripcion. Each public property reads and writes a
 * private auto-property with the same name and a leading underscore. The class declares no
 * constructor, so a new instance keeps the defaults (null strings, zero, false). BlanquearCampo
 * replaces them with empty strings and GlobalesVariables values.
 */
using Clases;

namespace Entidades
{
    public class Tasientos
    {
        #region Campos
        /// <summary>
        /// These have no access modifier, so they are private and reachable only through the public
        /// wrappers below.
        /// </summary>
        string _tas_empresa { get; set; }
        int _tas_id { get; set; }
        string _tas_codigo { get; set; }
        string _tas_descripcion { get; set; }
        string _tas_sigla { get; set; }
        bool _tas_activo { get; set; }
        string _tas_tipo { get; set; }
        string _tas_did { get; set; }
        string _tta_descripcion { get; set; }
        #endregion

        #region Campos_SET_GET
        public string  tas_empresa {
            get { return _tas_empresa; }
            set { _tas_empresa = value; }
        }
        public int tas_id
        {
            get { return _tas_id; }
            set { _tas_id = value; }
        }
        public string tas_codigo
        {
            get { return _tas_codigo; }
            set { _tas_codigo = value; }
        }
        public string tas_descripcion
        {
            get { return _tas_descripcion; }
            set { _tas_descripcion = value; }
        }
        public string tas_sigla
        {
            get { return _tas_sigla; }
            set { _tas_sigla = value; }
        }
        public bool tas_activo
        {
            get { return _tas_activo; }
            set { _tas_activo = value; }
        }
        public string tas_tipo
        {
            get { return _tas_tipo; }
            set { _tas_tipo = value; }
        }
        public string tas_did
        {
            get { return _tas_did; }
            set { _tas_did = value; }
        }
        public string tta_descripcion
        {
            get { return _tta_descripcion; }
            set { _tta_descripcion = value; }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Resets every field, including tas_empresa, so a reused object has an empty company until
        /// a caller sets it again.
        /// </summary>
        public void BlanquearCampo() {

            this.tas_empresa = string.Empty;
            this.tas_id = GlobalesVariables._numerocero;
            this.tas_codigo = string.Empty;
            this.tas_descripcion = string.Empty;
            this.tas_sigla = string.Empty;
            // tas_activo takes GlobalesVariables._FlagFalse rather than a literal, so its reset
            // value follows that shared constant.
            this.tas_activo = GlobalesVariables._FlagFalse;
            this.tas_tipo = string.Empty;
            this.tas_did = string.Empty;
            this.tta_descripcion= string.Empty;
        }
        #endregion
    }
}
