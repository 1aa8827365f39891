using System;
using System.IO;

namespace DemoSetup.Core
{
    /// <summary>
    /// Appends to %LOCALAPPDATA%\Telvolor\DemoSetup_log.txt. Under SYSTEM that folder is the system
    /// profile's, so delegated runs log to a different file.
    /// </summary>
    internal static class Logger
    {
        private static readonly string LogDir;
        private static readonly string LogFile;

        static Logger()
        {
            string appData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            LogDir  = Path.Combine(appData, "Telvolor");
            LogFile = Path.Combine(LogDir, "DemoSetup_log.txt");

            try
            {
                if (!Directory.Exists(LogDir))
                    Directory.CreateDirectory(LogDir);
            }
            catch { /* no bloquear la ejecución por un problema de log */ }
        }

        public static void Info(string mensaje)  => Escribir("INFO",  mensaje);
        public static void Warn(string mensaje)  => Escribir("WARN",  mensaje);
        public static void Error(string mensaje) => Escribir("ERROR", mensaje);

        public static void Error(string mensaje, Exception ex)
            => Escribir("ERROR", $"{mensaje} | Excepción: {ex.GetType().Name}: {ex.Message}");

        /// <summary>
        /// Every write failure is swallowed so logging can never abort setup. Concurrent writers
        /// may lose lines.
        /// </summary>
        private static void Escribir(string nivel, string mensaje)
        {
            try
            {
                string linea = $"[{DateTime.Now:yyyy-MM-dd HH:mm:ss}] [{nivel}] {mensaje}";
                File.AppendAllText(LogFile, linea + Environment.NewLine);
            }
            catch { /* silencio si falla el log */ }
        }

        public static string RutaLog => LogFile;
    }
}
