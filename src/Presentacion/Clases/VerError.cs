/*
 * Static helpers that show messages through UT_Alertas with the text wrapped in bold tags, and
 * that open or close a shared frmTolTip window. Through these methods the _IsMuestraToolTip flag
 * keeps at most one tooltip open: a show call while the flag is set does nothing, and a close call
 * clears the flag so that the next show creates a new form.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Presentacion.Clases
{
    public static class VerError
    {
        public static bool _IsMuestraToolTip = false;
        public static PresentacionArchivosComunes.Generales.frmTolTip oFormularioMensaje = new PresentacionArchivosComunes.Generales.frmTolTip();

        public static void MostrarError(string mensaje, Form oFormulario, string titulo)
        {
            // The text is wrapped in bold tags before it goes to UT_Alertas.
            mensaje = "<b>" + mensaje + "</b>";
            TalriMex.UT_Alertas.Show(oFormulario, mensaje, titulo);
        }
        public static void MostrarValidacion(string mensaje, Form oFormulario, string titulo)
        {
            mensaje = "<b>" + mensaje + "</b>";
            TalriMex.UT_Alertas.Show(oFormulario, mensaje, titulo);
        }
        /// <summary>
        /// Este procedimiento muestra el formulario frmToolTip
        /// </summary>
        /// <param name="mensaje">Mensaje</param>
        /// <param name="lpFila">Posición en Fila respecto al form</param>
        /// <param name="lpColumna">Posición en Columna respecto al form</param>
        public static void u_MostrarToolTipMensaje(string mensaje, int lpFila, int lpColumna)
        {
            // While a tooltip is already open, a new message is ignored instead of replacing the
            // open one.
            if (_IsMuestraToolTip == false)
            {
                _IsMuestraToolTip = true;
                oFormularioMensaje = new PresentacionArchivosComunes.Generales.frmTolTip();
                oFormularioMensaje._lpMensaje = mensaje;
                oFormularioMensaje._lpFila = lpFila;
                oFormularioMensaje._lpColumna = lpColumna;
                oFormularioMensaje.Show();
            }
        }
        /// <summary>
        /// Este procedimiento oculta el formulario frmToolTip
        /// </summary>
        public static void u_QuitarToolTipMensaje()
        {
            if (_IsMuestraToolTip)
            {
                oFormularioMensaje.Close();
                // The reference is dropped after Close, so only a later show call, which creates a
                // new form, can display a tooltip again.
                oFormularioMensaje = null;
                _IsMuestraToolTip = false;
            }
        }
    }
}
