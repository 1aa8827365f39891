/*
 * Shows modal message boxes over an optional owner window: plain notices chosen by type code, an
 * Abort/Retry/Ignore prompt, and a Yes/No question whose answer comes back as a boolean.
 */
using System.Windows.Forms;

namespace TelriRel.FormWindows
{
    public class UT_MensajeBox
    {
        /// <summary>
        /// vStrTipo selects the icon, with "I" for information, "E" for error and "A" for warning;
        /// the match is exact and case-sensitive, so any other code shows no box at all.
        /// </summary>
        public void setRadMensaje(string vStrMsg, string vStrTipo = "I", string vStrTitulo = "Mensaje de la Aplicación", IWin32Window pFrmFormularioOrigen = null)
        {
            if (vStrTipo == "I")
            {
                MessageBox.Show(pFrmFormularioOrigen, vStrMsg, vStrTitulo, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (vStrTipo == "E")
            {
                MessageBox.Show(pFrmFormularioOrigen, vStrMsg, vStrTitulo, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            else if (vStrTipo == "A")
            {
                MessageBox.Show(pFrmFormularioOrigen, vStrMsg, vStrTitulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        /// <summary>
        /// Shows only vStrMsg with a question icon, and since the method returns nothing, callers
        /// cannot act on the button pressed.
        /// </summary>
        public void setRadMensajeAbort(string vStrMsg, string vStrTitulo = "Mensaje de la Aplicación", string pStrDetalleMsg = "Error desconocido", IWin32Window pFrmFormularioOrigen = null)
        {
            MessageBox.Show(pFrmFormularioOrigen, vStrMsg, vStrTitulo, MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Question);

        }

        /// <summary>
        /// Asks with Yes and No buttons and returns true only for Yes; vIntIcono and vIntBotones are
        /// not read.
        /// </summary>
        public bool setRadMensajePregunta(string vStrMsg, string vStrTitulo = "Mensaje de la Aplicación", int vIntIcono = 6, int vIntBotones = 4, IWin32Window pFrmFormularioOrigen = null)
        {
            bool vBol = false;

            DialogResult result = MessageBox.Show(pFrmFormularioOrigen, vStrMsg, vStrTitulo, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (result == DialogResult.Yes)
            {
                vBol = true;
            }


            return vBol;

        }
    }
}
