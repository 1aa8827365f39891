/*
 * Holds two integers and two strings, and ctacte_seleccionar is an int rather than a bool. The
 * parameterless constructor leaves the strings null; BlanquearCampo sets both ints to the shared
 * _numerocero constant and both strings to empty.
 */
namespace Entidades
{
   public class DtoSeleccionarDetCtaCte
    {
        public int ctacte_id { get; set; }
        public int ctacte_seleccionar { get; set; }
        public string ctacte_codigo { get; set; }
        public string ctacte_nombre { get; set; }

        public void BlanquearCampo()
        {
            ctacte_id = GlobalesVariables._numerocero;
            ctacte_seleccionar = GlobalesVariables._numerocero;
            ctacte_codigo = string.Empty;
            ctacte_nombre = string.Empty;
        }
        public DtoSeleccionarDetCtaCte() { }
    }
}
