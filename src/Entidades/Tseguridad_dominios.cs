/*
 * Holds a string id, a description, an abbreviation and a further description, plus an update
 * timestamp and a boolean flag. Each property wraps its own private field without checks, and
 * BlanquearCampo resets them.
 */
using System;

namespace Entidades
{
    public class Tseguridad_dominios
    {
        private string _dom_id;
        public string dom_id
        {
            get { return _dom_id; }
            set { _dom_id = value; }
        }
        private string _dom_desc;
        public string dom_desc
        {
            get { return _dom_desc; }
            set { _dom_desc = value; }
        }

        private string _dom_sigla;
        public string dom_sigla
        {
            get { return _dom_sigla; }
            set { _dom_sigla = value; }

        }
        private DateTime _dom_fupdated;
        public DateTime dom_fupdated
        {
            get { return _dom_fupdated; }
            set { _dom_fupdated = value; }
        }

        private Boolean _dom_flag;
        public Boolean dom_flag
        {
            get { return _dom_flag; }
            set { _dom_flag = value; }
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

            this.dom_id = string.Empty;
            this.dom_desc = string.Empty;
            this.dom_sigla = string.Empty;
            // Unlike the other fields, the timestamp does not reset to a fixed value. It takes the
            // local clock at the moment of the call, so two resets give different times.
            this.dom_fupdated = DateTime.Now;
            // dom_flag returns to false, the default for a new instance.
            this.dom_flag = false;
            this.descripcion = string.Empty;
        }

        #endregion
    }
}
