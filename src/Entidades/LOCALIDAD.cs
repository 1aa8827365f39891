/*
 * Holds one localidad entry. Four of its properties use explicit private backing fields, while
 * CODIGO_REFE is backed by a public auto-property instead. BlanquearCampo resets every value
 * through the public setters.
 */
namespace Entidades
{
    public class LOCALIDAD
    {

        string _CIA, _COD_LOCALIDAD, _NOM_LOCALIDAD;
        int _CORRELATIVO;

        /// <summary>
        /// CODIGO_REFE reads and writes this property, so _CODIGO_REFE and CODIGO_REFE always hold
        /// the same value and setting either one changes both.
        /// </summary>
        public string _CODIGO_REFE { get; set; }

        public string CIA
        {
            set
            {
                _CIA = value;
            }
            get
            {
                return _CIA;
            }
        }
        public string COD_LOCALIDAD
        {
            set
            {
                _COD_LOCALIDAD = value;
            }
            get
            {
                return _COD_LOCALIDAD;
            }
        }
        public string NOM_LOCALIDAD
        {
            set
            {
                _NOM_LOCALIDAD = value;
            }
            get
            {
                return _NOM_LOCALIDAD;
            }
        }
        public int CORRELATIVO
        {
            set
            {
                _CORRELATIVO = value;
            }
            get
            {
                return _CORRELATIVO;
            }
        }
        public string CODIGO_REFE
        {
            set
            {
                _CODIGO_REFE = value;
            }
            get
            {
                return _CODIGO_REFE;
            }
        }

        public void BlanquearCampo()
        {
            CIA = string.Empty;
            COD_LOCALIDAD = string.Empty;
            NOM_LOCALIDAD = string.Empty;
            // CORRELATIVO takes GlobalesVariables._numerocero, the same blank value the DTO
            // classes use for their ints.
            CORRELATIVO = GlobalesVariables._numerocero;
            CODIGO_REFE = string.Empty;
        }
    }
}
