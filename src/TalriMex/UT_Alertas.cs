global using UT_Alertas = global::TalriMex.UT_Alertas;
// Screens in every part call UT_Alertas without a using of TalriMex; the alias above points
// them all at this one class.
using System;
using System.Windows.Forms;

namespace TalriMex
{
    /// <summary>
    /// The program's message dialogs. Show asks with the standard MessageBox and returns the button
    /// pressed; setRadMensaje tells, with a one-letter kind ("I" information, "A" alert,
    /// "E" error); setRadMensajePregunta asks and returns true when the answer is Yes or OK.
    /// </summary>
    public class UT_Alertas
    {
        public enum radAlertIcon { Info, Alert, Error }

        public enum MessageBoxButtonsDC { OK, OKCancel, AbortRetryIgnore, YesNoCancel, YesNo, RetryCancel }

        public enum MessageBoxIconDC { None, Error, Question, Warning, Information }

        public enum dcMessageBoxDefaultButton { Button1, Button2, Button3 }

        public static DialogResult Show(string text, string caption = "", MessageBoxButtons buttons = MessageBoxButtons.OK,
                                        MessageBoxIcon type = MessageBoxIcon.None, MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1)
        {
            return Show(null, text, caption, buttons, type, defaultButton);
        }

        public static DialogResult Show(string text, MessageBoxButtons buttons)
        {
            return Show(null, text, string.Empty, buttons);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption = "", MessageBoxButtons buttons = MessageBoxButtons.OK,
                                        MessageBoxIcon icon = MessageBoxIcon.None, MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1)
        {
            if (string.IsNullOrEmpty(caption)) caption = Clases.GlobalesVariables._nombreaplicacion;
            if (owner == null)
                return MessageBox.Show(text, caption, buttons, icon, defaultButton);
            return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtonsDC buttons, MessageBoxIconDC icon,
                                        dcMessageBoxDefaultButton defaultButton = dcMessageBoxDefaultButton.Button1)
        {
            return Show(null, text, caption, buttons, icon, defaultButton);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtonsDC buttons, MessageBoxIconDC icon,
                                        dcMessageBoxDefaultButton defaultButton = dcMessageBoxDefaultButton.Button1)
        {
            return Show(owner, text, caption,
                        (MessageBoxButtons)Enum.Parse(typeof(MessageBoxButtons), buttons.ToString()),
                        (MessageBoxIcon)Enum.Parse(typeof(MessageBoxIcon), icon.ToString()),
                        (MessageBoxDefaultButton)Enum.Parse(typeof(MessageBoxDefaultButton), defaultButton.ToString()));
        }

        public void setRadMensaje(string mensaje, string tipo = "I", string title = "", IWin32Window owner = null)
        {
            radAlertIcon icono = tipo == "E" ? radAlertIcon.Error : tipo == "A" ? radAlertIcon.Alert : radAlertIcon.Info;
            setRadMensaje(mensaje, icono, title, owner);
        }

        public void setRadMensaje(string mensaje, radAlertIcon icono, string title = "", IWin32Window owner = null)
        {
            MessageBoxIcon icon = icono == radAlertIcon.Error ? MessageBoxIcon.Error
                                : icono == radAlertIcon.Alert ? MessageBoxIcon.Warning : MessageBoxIcon.Information;
            Show(owner, mensaje, title, MessageBoxButtons.OK, icon);
        }

        /// <summary>
        /// pIntBotones is a MessageBoxButtons value (4 is YesNo); a number that is none of them
        /// asks Yes/No. The icon number of the callers has no MessageBox counterpart, so a
        /// question always shows the question icon.
        /// </summary>
        public bool setRadMensajePregunta(string mensaje, string titulo = "", int pIntIcono = 0, int pIntBotones = 4, IWin32Window owner = null)
        {
            MessageBoxButtons botones = Enum.IsDefined(typeof(MessageBoxButtons), pIntBotones) ? (MessageBoxButtons)pIntBotones : MessageBoxButtons.YesNo;
            return setRadMensajePregunta(mensaje, titulo, botones, MessageBoxIcon.Question, owner);
        }

        public bool setRadMensajePregunta(string mensaje, string titulo, MessageBoxIcon icono, MessageBoxButtons botones, IWin32Window owner = null)
        {
            return setRadMensajePregunta(mensaje, titulo, botones, icono, owner);
        }

        public bool setRadMensajePregunta(string mensaje, string titulo, MessageBoxButtons botones, MessageBoxIcon icono, IWin32Window owner = null)
        {
            DialogResult respuesta = Show(owner, mensaje, titulo, botones, icono);
            return respuesta == DialogResult.Yes || respuesta == DialogResult.OK;
        }
    }
}
