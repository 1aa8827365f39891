/*
 * Finds a local SQL Server instance of major version 15 or later that the current Windows account
 * can reach. Detectar reads the instance names listed in the registry. For each one,
 * ProbarInstancia first tries to start its Windows service (plus the Browser service for named
 * instances), then connects to master with integrated security and reads the product major
 * version. The first instance that meets the minimum is returned with its connection string.
 * Otherwise the result is Incompatible, or SinInstancia when the registry lists no instances.
 * Service and connection failures are logged and become Incompatible; they are not thrown.
 */
using System;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using Microsoft.Win32;
using System.ServiceProcess;

namespace DemoSetup.Core
{
    /// <summary>
    /// Outcome of detection. StringConexion is filled only for a Compatible instance, and
    /// VersionMayor stays 0 when no version was read.
    /// </summary>
    internal class ResultadoDeteccion
    {
        public EstadoSql Estado { get; set; }
        public string NombreInstancia { get; set; } = string.Empty;
        public string StringConexion { get; set; } = string.Empty;
        public int VersionMayor { get; set; }
    }

    internal static class SqlDetector
    {
        /// <summary>
        /// Compared with SERVERPROPERTY('ProductMajorVersion'). A server reporting 15 passes; one
        /// reporting 14 is logged as too old and marked Incompatible.
        /// </summary>
        private const int VERSION_MINIMA = 15; // SQL Server 2019
        /// <summary>
        /// Relative to HKEY_LOCAL_MACHINE. Each value name under this key is taken as one instance
        /// name, and the values themselves are never read.
        /// </summary>
        private const string REGISTRO_INSTANCIAS =
            @"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL";

        /// <summary>
        /// Returns on the first compatible instance in registry order, so later instances are
        /// neither started nor probed.
        /// </summary>
        public static ResultadoDeteccion Detectar()
        {
            Logger.Info("=== FASE 1: Detección de SQL Server ===");

            var instancias = ObtenerInstanciasDelRegistro();

            if (instancias.Count == 0)
            {
                Logger.Info("No se encontraron instancias de SQL Server en el registro.");
                return new ResultadoDeteccion { Estado = EstadoSql.SinInstancia };
            }

            Logger.Info("Instancias encontradas en el registro: " + string.Join(", ", instancias));

            // Holds the most recent Incompatible result so the caller still gets an instance name.
            // ProbarInstancia returns only Compatible or Incompatible, so when nothing is
            // compatible this ends up as the last instance probed.
            ResultadoDeteccion? mejorIncompatible = null;

            foreach (var nombre in instancias)
            {
                var resultado = ProbarInstancia(nombre);

                if (resultado.Estado == EstadoSql.Compatible)
                {
                    Logger.Info($"Instancia compatible encontrada: {nombre} (versión {resultado.VersionMayor})");
                    return resultado; // Salir en la primera compatible
                }

                if (resultado.Estado == EstadoSql.Incompatible)
                    mejorIncompatible = resultado;
            }

            return mejorIncompatible ?? new ResultadoDeteccion { Estado = EstadoSql.Incompatible };
        }

        /// <summary>
        /// Returns an empty list rather than null when the key is missing or the registry read
        /// throws, and Detectar then reports SinInstancia.
        /// </summary>
        private static List<string> ObtenerInstanciasDelRegistro()
        {
            var lista = new List<string>();

            try
            {
                // Opened read-only; a null key means the path does not exist on this machine.
                using var clave = Registry.LocalMachine.OpenSubKey(REGISTRO_INSTANCIAS);
                if (clave == null)
                {
                    Logger.Warn("Clave de registro no encontrada: " + REGISTRO_INSTANCIAS);
                    return lista;
                }

                foreach (var valor in clave.GetValueNames())
                    lista.Add(valor);
            }
            catch (Exception ex)
            {
                Logger.Error("Error al leer el registro de Windows.", ex);
            }

            return lista;
        }

        /// <summary>
        /// Builds a local connection string to master with Windows authentication and a 5-second
        /// connect timeout, so an unreachable instance fails quickly. For example, instance
        /// SQLEXPRESS becomes server .\SQLEXPRESS, while MSSQLSERVER becomes plain '.'.
        /// </summary>
        private static ResultadoDeteccion ProbarInstancia(string nombreInstancia)
        {
            // MSSQLSERVER es la instancia por defecto → no necesita sufijo
            string servidor = nombreInstancia.Equals("MSSQLSERVER", StringComparison.OrdinalIgnoreCase)
                ? "."
                : $".\\{nombreInstancia}";

            string connStr = $"Server={servidor};Database=master;Integrated Security=True;TrustServerCertificate=True;Connect Timeout=5;";

            Logger.Info($"Probando instancia '{nombreInstancia}' → servidor: {servidor}");

            // The service start is tried before connecting because Open against a stopped service
            // would fail. Any problem there is only logged, and the connection attempt still runs.
            IntentarArrancarServicio(nombreInstancia);

            try
            {
                using var conn = new SqlConnection(connStr);
                conn.Open();

                using var cmd = new SqlCommand("SELECT SERVERPROPERTY('ProductMajorVersion')", conn);
                var resultado = cmd.ExecuteScalar();

                // A null or DBNull version means the property could not be read, and this is
                // reported as Incompatible with the instance name rather than as an error.
                if (resultado == null || resultado == DBNull.Value)
                {
                    Logger.Warn($"No se pudo obtener la versión de '{nombreInstancia}'.");
                    return new ResultadoDeteccion { Estado = EstadoSql.Incompatible, NombreInstancia = nombreInstancia };
                }

                // Convert.ToInt32 accepts the value whether it arrives as text or as a number. A
                // non-numeric value throws, lands in the catch below, and is reported as
                // Incompatible.
                int version = Convert.ToInt32(resultado);
                Logger.Info($"Instancia '{nombreInstancia}' → versión mayor: {version}");

                if (version >= VERSION_MINIMA)
                {
                    // Only this result carries the connection string, which the caller reuses
                    // unchanged for the restore.
                    return new ResultadoDeteccion
                    {
                        Estado           = EstadoSql.Compatible,
                        NombreInstancia  = nombreInstancia,
                        StringConexion   = connStr,
                        VersionMayor     = version
                    };
                }

                Logger.Warn($"Instancia '{nombreInstancia}' es versión {version}, mínimo requerido: {VERSION_MINIMA}.");
                return new ResultadoDeteccion { Estado = EstadoSql.Incompatible, NombreInstancia = nombreInstancia, VersionMayor = version };
            }
            catch (Exception ex)
            {
                // Login failures, timeouts and conversion errors all end here alike, reported as
                // Incompatible with the instance name kept.
                Logger.Error($"No se pudo conectar a la instancia '{nombreInstancia}'.", ex);
                return new ResultadoDeteccion { Estado = EstadoSql.Incompatible, NombreInstancia = nombreInstancia };
            }
        }

        /// <summary>
        /// Arranca el servicio SQL si está detenido y espera hasta 30 seg a que quede en estado Running.
        /// También arranca SQL Browser para instancias con nombre (las no-default).
        /// </summary>
        private static void IntentarArrancarServicio(string nombreInstancia)
        {
            // El nombre del servicio en Windows para la instancia:
            // Default  → MSSQLSERVER
            // Named    → MSSQL$TELVOLOR  /  MSSQL$SQLEXPRESS  etc.
            string nombreServicio = nombreInstancia.Equals("MSSQLSERVER", StringComparison.OrdinalIgnoreCase)
                ? "MSSQLSERVER"
                : $"MSSQL${nombreInstancia}";

            try
            {
                // The controller is created by service name. If no such service exists, reading
                // Status throws and the catch below only logs it.
                using var servicio = new ServiceController(nombreServicio);
                var estado = servicio.Status;

                // Both Stopped and Paused lead to Start. If Running is not reached within 30
                // seconds, WaitForStatus throws and the catch only logs it.
                if (estado == ServiceControllerStatus.Stopped || estado == ServiceControllerStatus.Paused)
                {
                    Logger.Info($"Servicio '{nombreServicio}' está {estado}. Intentando arrancar...");
                    servicio.Start();
                    servicio.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(30));
                    Logger.Info($"Servicio '{nombreServicio}' arrancado correctamente.");
                }
                else
                {
                    Logger.Info($"Servicio '{nombreServicio}' ya está en estado: {estado}.");
                }

                // Con instancias con nombre (no MSSQLSERVER default) también necesitamos SQL Browser
                if (!nombreInstancia.Equals("MSSQLSERVER", StringComparison.OrdinalIgnoreCase))
                    IntentarArrancarBrowser();
            }
            catch (Exception ex)
            {
                Logger.Warn($"No se pudo arrancar el servicio '{nombreServicio}': {ex.Message}");
                // No hacemos throw — dejar que SqlConnection.Open() falle con su propio mensaje
            }
        }

        private static void IntentarArrancarBrowser()
        {
            try
            {
                // Only a Stopped Browser is started, with a 15-second wait. Any other state,
                // including Paused, is left as it is.
                using var browser = new ServiceController("SQLBrowser");
                if (browser.Status == ServiceControllerStatus.Stopped)
                {
                    Logger.Info("Arrancando SQL Server Browser...");
                    browser.Start();
                    browser.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(15));
                    Logger.Info("SQL Server Browser arrancado.");
                }
            }
            catch (Exception ex)
            {
                Logger.Warn($"No se pudo arrancar SQL Browser: {ex.Message}");
            }
        }
    }
}
