/*
 * Mutable holder of one integer id and three strings. The parameterless constructor leaves the
 * strings null, and BlanquearCampo resets id_transaccion to the shared _numerocero constant and
 * the strings to empty.
 */
namespace Entidades
{
    public class DtoSeleccionaTransaccionDocumento
    {
        public int id_transaccion { get; set; }

        public string c_transaccion { get; set; }

        public string t_transaccion { get; set; }
        public string nro_documento { get; set; }

        public void BlanquearCampo()
        {
            id_transaccion = GlobalesVariables._numerocero;

            nro_documento = string.Empty;
            c_transaccion = string.Empty;
            t_transaccion = string.Empty;

        }
        public DtoSeleccionaTransaccionDocumento() { }
    }

}
