/*
 * Starts a program inside the session of the user signed in at the console, from a process running
 * as LocalSystem, and reports whether it exited with code 0. The one public method runs a fixed
 * chain of Win32 calls: it finds the console session, gets that user's token, turns it into a
 * primary token, builds the user's environment block, launches the program on the user's desktop,
 * then waits and reads the exit code. A step that fails logs the Win32 error and returns false.
 * The finally block then releases whatever handles and blocks were acquired before the chain
 * stopped.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace DemoSetup.Core
{
    /// <summary>
    /// Ejecuta un programa en la sesión del usuario conectado a la consola desde un proceso que corre
    /// como LocalSystem (la acción del instalador): toma el token de ese usuario (WTSQueryUserToken,
    /// que solo se permite a SYSTEM), crea el proceso con él en su escritorio y con su entorno, y
    /// espera a que termine.
    /// </summary>
    internal static class UserProcessLauncher
    {
        /// <summary>
        /// WTSGetActiveConsoleSessionId returns this value when no session is attached to the
        /// physical console.
        /// </summary>
        private const uint SIN_SESION = 0xFFFFFFFF;
        private const uint MAXIMUM_ALLOWED = 0x02000000;
        private const int SECURITY_IMPERSONATION = 2;
        /// <summary>
        /// CreateProcessAsUser accepts only a primary token, so the token from WTSQueryUserToken is
        /// duplicated as this type before use.
        /// </summary>
        private const int TOKEN_PRIMARY = 1;
        /// <summary>
        /// Tells CreateProcessAsUser that the block from CreateEnvironmentBlock holds Unicode
        /// strings; without the flag it would be read as ANSI.
        /// </summary>
        private const uint CREATE_UNICODE_ENVIRONMENT = 0x00000400;
        /// <summary>
        /// Console programs run without a window, so nothing shows up on the user's desktop while
        /// the child works.
        /// </summary>
        private const uint CREATE_NO_WINDOW = 0x08000000;
        private const uint WAIT_OBJECT_0 = 0;

        /// <summary>
        /// Field order and types follow the Win32 STARTUPINFOW layout, and cb must be set to its
        /// marshalled size before the call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct STARTUPINFO
        {
            public int cb;
            public string? lpReserved;
            public string? lpDesktop;
            public string? lpTitle;
            public int dwX, dwY, dwXSize, dwYSize, dwXCountChars, dwYCountChars, dwFillAttribute, dwFlags;
            public short wShowWindow, cbReserved2;
            public IntPtr lpReserved2, hStdInput, hStdOutput, hStdError;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct PROCESS_INFORMATION
        {
            public IntPtr hProcess, hThread;
            public int dwProcessId, dwThreadId;
        }

        [DllImport("kernel32.dll")]
        private static extern uint WTSGetActiveConsoleSessionId();

        [DllImport("wtsapi32.dll", SetLastError = true)]
        private static extern bool WTSQueryUserToken(uint sessionId, out IntPtr token);

        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern bool DuplicateTokenEx(IntPtr token, uint desiredAccess, IntPtr tokenAttributes,
            int impersonationLevel, int tokenType, out IntPtr newToken);

        [DllImport("userenv.dll", SetLastError = true)]
        private static extern bool CreateEnvironmentBlock(out IntPtr environment, IntPtr token, bool inherit);

        [DllImport("userenv.dll", SetLastError = true)]
        private static extern bool DestroyEnvironmentBlock(IntPtr environment);

        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern bool CreateProcessAsUser(IntPtr token, string? applicationName, StringBuilder commandLine,
            IntPtr processAttributes, IntPtr threadAttributes, bool inheritHandles, uint creationFlags,
            IntPtr environment, string? currentDirectory, ref STARTUPINFO startupInfo, out PROCESS_INFORMATION processInformation);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern uint WaitForSingleObject(IntPtr handle, uint milliseconds);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool GetExitCodeProcess(IntPtr process, out uint exitCode);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool CloseHandle(IntPtr handle);

        /// <summary>
        /// true solo si el proceso arrancó en la sesión del usuario, terminó dentro de timeoutMs y
        /// devolvió 0.
        /// </summary>
        public static bool EjecutarEnSesionUsuario(string rutaExe, string argumentos, int timeoutMs)
        {
            // Each handle starts at zero so the finally block can tell which ones were obtained
            // and release only those.
            IntPtr tokenUsuario = IntPtr.Zero, tokenPrimario = IntPtr.Zero, entorno = IntPtr.Zero;
            var proceso = new PROCESS_INFORMATION();

            try
            {
                uint sesion = WTSGetActiveConsoleSessionId();
                if (sesion == SIN_SESION)
                {
                    Logger.Warn("No hay ningún usuario conectado a la consola.");
                    return false;
                }

                if (!WTSQueryUserToken(sesion, out tokenUsuario))
                {
                    Logger.Warn($"WTSQueryUserToken falló para la sesión {sesion} (error {Marshal.GetLastWin32Error()}).");
                    return false;
                }

                if (!DuplicateTokenEx(tokenUsuario, MAXIMUM_ALLOWED, IntPtr.Zero, SECURITY_IMPERSONATION, TOKEN_PRIMARY, out tokenPrimario))
                {
                    Logger.Warn($"DuplicateTokenEx falló (error {Marshal.GetLastWin32Error()}).");
                    return false;
                }

                // Entorno del usuario (su LOCALAPPDATA, donde LocalDB guarda sus instancias), no el de SYSTEM.
                if (!CreateEnvironmentBlock(out entorno, tokenPrimario, false))
                {
                    Logger.Warn($"CreateEnvironmentBlock falló (error {Marshal.GetLastWin32Error()}).");
                    return false;
                }

                // Pointing lpDesktop at the interactive window station places the child on the
                // signed-in user's desktop instead of the one the calling process runs on.
                var inicio = new STARTUPINFO { cb = Marshal.SizeOf<STARTUPINFO>(), lpDesktop = @"winsta0\default" };
                // The path is quoted so that a folder with spaces stays one token. A StringBuilder
                // is passed because CreateProcessAsUser may write into the command-line buffer.
                var lineaComandos = new StringBuilder($"\"{rutaExe}\" {argumentos}");

                // With applicationName null, the executable comes from the first token of
                // lineaComandos, and the child starts in the executable's own folder.
                if (!CreateProcessAsUser(tokenPrimario, null, lineaComandos, IntPtr.Zero, IntPtr.Zero, false,
                        CREATE_UNICODE_ENVIRONMENT | CREATE_NO_WINDOW, entorno, Path.GetDirectoryName(rutaExe), ref inicio, out proceso))
                {
                    Logger.Warn($"CreateProcessAsUser falló (error {Marshal.GetLastWin32Error()}).");
                    return false;
                }

                Logger.Info($"Proceso lanzado en la sesión {sesion} (PID {proceso.dwProcessId}). Esperando hasta {timeoutMs / 1000} s...");
                // Any result other than WAIT_OBJECT_0, such as a timeout or a failed wait, counts
                // as failure, and a child still running at the timeout is left running.
                if (WaitForSingleObject(proceso.hProcess, (uint)timeoutMs) != WAIT_OBJECT_0)
                {
                    Logger.Warn("El proceso en la sesión del usuario no terminó a tiempo.");
                    return false;
                }

                // The process has already ended at this point, so the code read here is its final
                // exit code.
                GetExitCodeProcess(proceso.hProcess, out uint codigo);
                Logger.Info($"El proceso en la sesión del usuario terminó con código {codigo}.");
                return codigo == 0;
            }
            catch (Exception ex)
            {
                // Fuera de Windows no existen estas bibliotecas (DllNotFoundException).
                Logger.Error("No se pudo ejecutar en la sesión del usuario.", ex);
                // Returning false here makes the caller fall back to its RunOnce registration,
                // just as any failed step does.
                return false;
            }
            finally
            {
                if (proceso.hThread != IntPtr.Zero) CloseHandle(proceso.hThread);
                if (proceso.hProcess != IntPtr.Zero) CloseHandle(proceso.hProcess);
                // The environment block is freed with DestroyEnvironmentBlock rather than
                // CloseHandle because it is a memory block, not a kernel handle.
                if (entorno != IntPtr.Zero) DestroyEnvironmentBlock(entorno);
                if (tokenPrimario != IntPtr.Zero) CloseHandle(tokenPrimario);
                if (tokenUsuario != IntPtr.Zero) CloseHandle(tokenUsuario);
            }
        }
    }
}
