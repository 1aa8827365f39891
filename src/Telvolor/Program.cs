/*
 * Starts the WinForms application by enabling visual styles and DevExpress skins, switching the
 * current thread to the es-PE culture, loading or creating the startup config file, and checking
 * the license. It then repeatedly runs a login form until the shared exit flag in
 * GlobalesVariables is true. The login form calls back through a delegate into
 * u_EjecutatOpcioLogin, which opens the main window modally.
 */
using CapaLicenciamiento;
using DevExpress.Skins;
using DevExpress.UserSkins;
using TalriMex;
using Presentacion.Menus;
using Presentacion.Seguridad;
using System.Globalization;

namespace Telvolor
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada principal para la aplicación.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.Skins.SkinManager.EnableFormSkins();

            // Establecer la cultura de Perú (Es-PE)
            var culturaPeru = new CultureInfo("es-PE");
            // Both cultures are set before any form is created, so forms built on this thread
            // format numbers and dates the Peruvian way.
            System.Threading.Thread.CurrentThread.CurrentCulture = culturaPeru;
            System.Threading.Thread.CurrentThread.CurrentUICulture = culturaPeru;

            // Reset so the login loop below always runs at least once.
            GlobalesVariables._saliraplicacionseguridad = false;

            // Runs before the license check, so _nombrearchivoini already holds the value from the
            // config file by the time later code reads it.
            u_ArchivoInicial();

            GlobalesVariables._tieneLicencia = ServicioLicencia.TieneLicenciaValida();
            if (GlobalesVariables._tieneLicencia == false)
            {
                // An invalid license only shows this notice; startup continues with the flag
                // false.
                UT_Alertas.Show("Tiene licencia inválida", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                GlobalesVariables._tieneLicencia = false;
            }


            while (GlobalesVariables._saliraplicacionseguridad == false)
            {
                frmLoginAcceso _frmseg = new frmLoginAcceso();
                // When the login form fires this delegate, the main window opens modally inside
                // the login form's message loop.
                _frmseg._EjecutaDelegado += new frmLoginAcceso.EjecutarOpcionLogin(u_EjecutatOpcioLogin);

                // Blocks until the login form closes; if the exit flag is still false, a fresh
                // login form is created.
                Application.Run(_frmseg);
                if (GlobalesVariables._saliraplicacionseguridad == true)
                    return;
            }
        }

        private static void u_EjecutatOpcioLogin()
        {
            // This global flag chooses between the module panel and the dynamic MDI window.
            if (GlobalesVariables.IsCargaPanelPrincipal == true)
            {
                DevExpress.UserSkins.BonusSkins.Register();
                DevExpress.Skins.SkinManager.EnableFormSkins();

                frmPanelModulos _frmPanelModulos = new frmPanelModulos();
                _frmPanelModulos.ShowDialog();
            }
            else
            {
                MDIPrincipalDinamico _mdiPrincipal = new MDIPrincipalDinamico();
                _mdiPrincipal.ShowDialog();
            }
        }
        private static void u_ArchivoInicial()
        {
            string _nombrearchivoinicialfinal = "\\FileInitialApp.cfg";
            string _pathapl = Application.StartupPath + "\\" + "AppSettingTelvolor";
            string _linea = "";
            int _i = 0;

            bool _existeCarpeta = Directory.Exists(_pathapl);

            if (_existeCarpeta == true)
            {
                if (!File.Exists(_pathapl + _nombrearchivoinicialfinal))
                {
                    StreamWriter _file1 = new StreamWriter(_pathapl + _nombrearchivoinicialfinal);
                    _file1.WriteLine(GlobalesVariables._nombrearchivoini);
                    _file1.Close();
                }

                // The true argument lets the reader detect the encoding from a byte order mark.
                using (StreamReader sr = new StreamReader(_pathapl + _nombrearchivoinicialfinal, true))
                {
                    do
                    {
                        _i++;
                        _linea = sr.ReadLine();
                        if (_linea == null || _linea.Trim() == "")
                        {
                            break;
                        }

                        if (_i == 1)
                        {
                            GlobalesVariables._nombrearchivoini = _linea.Trim();
                        }
                    }
                    while (_linea != "");
                }
            }
            else
            {
                // A newly created folder gets a file holding the current default, which is not
                // read back on this run.
                Directory.CreateDirectory(_pathapl);
                StreamWriter _file1 = new StreamWriter(_pathapl + _nombrearchivoinicialfinal);
                _file1.WriteLine(GlobalesVariables._nombrearchivoini);
                _file1.Close();
            }
        }
    }
}
