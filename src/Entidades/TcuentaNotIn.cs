/*
 * Selectable row holding cuenta and nomcuenta strings with a select flag. BlanquearCampo clears
 * both strings to empty and sets the flag back to false.
 */
namespace Entidades
{
    public class TcuentaNotIn
    {
        bool _select;
        string _cuenta, _nomcuenta;

        public string cuenta
        {
            get { return _cuenta; }
            set { _cuenta = value; }
        }

        public string nomcuenta
        {
            get { return _nomcuenta; }
            set { _nomcuenta = value; }
        }
        public bool select
        {
            get { return _select; }
            set { _select = value; }
        }

        /// <summary>
        /// Writes through the public properties, so after the call the strings are never null.
        /// </summary>
        public void BlanquearCampo()
        {
            select    = false;
            cuenta    = string.Empty;
            nomcuenta = string.Empty;
        }
    }
}
