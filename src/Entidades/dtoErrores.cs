/*
 * Holds a mensajeError text and a valorCampo text; BlanquearCampo sets both to empty strings
 * rather than null.
 */
namespace Entidades
{
    public class dtoErrores
    {
        public string mensajeError { get; set; }
        public string valorCampo { get; set; }




        public void BlanquearCampo()
        {
            mensajeError = string.Empty;
            valorCampo = string.Empty;
        }
    }
}
