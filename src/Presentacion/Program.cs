/*
 * Starts the application: sets visual styles, then, only if UF_ValidaAplicacionCorriendo returns
 * false, shows the ManejadorIniciar dialog and acts on its flags.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using ReglaNegocioGalmezo;

namespace Presentacion
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada principal para la aplicación.
        /// </summary>
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            if (global::Clases.ManejarRegistros.UF_ValidaAplicacionCorriendo(null) == false)
            {
                
                ManejadorIniciar _ManejadorIniciar = new ManejadorIniciar();
                _ManejadorIniciar.ShowDialog();

                // On a connection error the message goes to the console and waits for a key.
                if (_ManejadorIniciar._errorConexion)
                {
                    Console.WriteLine(_ManejadorIniciar._lpMensaje);
                    Console.ReadKey();
                }
                else
                {
                    if (_ManejadorIniciar._iniciarsistema)
                        Application.Run(new frmArbol());
                    // Checked separately, after any main-form run has ended.
                    if (_ManejadorIniciar._closesistema)
                        Application.Exit();

                }
            }
            else
                Application.Exit();
        }

    }
}
