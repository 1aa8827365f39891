using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Data.SqlClient;

namespace DemoSetup.Core
{
    /// <summary>
    /// Restaura el backup de la demo como db_telvolor con sqlcmd.exe: lee los archivos lógicos del
    /// backup (RESTORE FILELISTONLY), los mueve a la carpeta de datos de la instancia y restaura con
    /// REPLACE. sqlcmd corre con -b, así que un error de SQL vuelve como código de salida distinto de 0.
    /// </summary>
    internal static class SqlRestorer
    {
        private const string BASE_DATOS = "db_telvolor";
        private const int TIMEOUT_CONSULTA_MS = 120_000;
        private const int TIMEOUT_RESTORE_MS = 600_000;

        public static bool Restaurar(string cadenaConexion, string rutaBackup)
        {
            Logger.Info("=== FASE 3: Restauración de la base de datos ===");

            if (!File.Exists(rutaBackup))
            {
                Logger.Error("No se encontró el backup: " + rutaBackup);
                return false;
            }

            string sqlcmd = SqlInstaller.BuscarSqlCmdExe();
            if (string.IsNullOrEmpty(sqlcmd))
            {
                Logger.Error("No se encontró sqlcmd.exe (ni en Program Files ni en el PATH).");
                return false;
            }
            Logger.Info("sqlcmd.exe: " + sqlcmd);

            // 1. Archivos lógicos que contiene el backup
            string consultaArchivos = $"SET NOCOUNT ON; RESTORE FILELISTONLY FROM DISK = N'{Escapar(rutaBackup)}'";
            if (EjecutarSqlCmd(sqlcmd, cadenaConexion, consultaArchivos, TIMEOUT_CONSULTA_MS, out string listado) != 0)
            {
                Logger.Error("No se pudo leer el contenido del backup: " + listado);
                return false;
            }

            var archivos = LeerArchivosBackup(listado);
            if (archivos.Count == 0)
            {
                Logger.Error("El backup no lista archivos de datos: " + listado);
                return false;
            }
            Logger.Info("Archivos del backup: " + string.Join(", ", archivos.Select(a => $"{a.NombreLogico} ({a.Tipo})")));

            // 2. Carpeta de datos de la instancia (termina en separador, p. ej. C:\Users\x\)
            if (EjecutarSqlCmd(sqlcmd, cadenaConexion, "SET NOCOUNT ON; SELECT SERVERPROPERTY('InstanceDefaultDataPath')", TIMEOUT_CONSULTA_MS, out string carpetaDatos) != 0
                || string.IsNullOrWhiteSpace(carpetaDatos) || carpetaDatos.Equals("NULL", StringComparison.OrdinalIgnoreCase))
            {
                Logger.Error("No se pudo obtener la carpeta de datos de la instancia: " + carpetaDatos);
                return false;
            }
            Logger.Info("Carpeta de datos de la instancia: " + carpetaDatos);

            // 3. RESTORE
            string comando = ConstruirComandoRestore(rutaBackup, archivos, carpetaDatos);
            Logger.Info("Ejecutando: " + comando);
            int codigo = EjecutarSqlCmd(sqlcmd, cadenaConexion, comando, TIMEOUT_RESTORE_MS, out string salida);
            if (salida.Length > 0)
                Logger.Info("sqlcmd: " + salida.Replace(Environment.NewLine, " | "));

            if (codigo != 0)
            {
                Logger.Error($"El restore falló (sqlcmd terminó con código {codigo}).");
                return false;
            }

            Logger.Info($"✅ Base de datos {BASE_DATOS} restaurada.");
            return true;
        }

        /// <summary>
        /// Filas de RESTORE FILELISTONLY separadas por '|': LogicalName|PhysicalName|Type|... Solo
        /// cuentan los archivos de datos (D) y de log (L).
        /// </summary>
        internal static List<(string NombreLogico, string Tipo)> LeerArchivosBackup(string listado)
        {
            var archivos = new List<(string NombreLogico, string Tipo)>();
            foreach (var linea in listado.Split('\n'))
            {
                var campos = linea.Trim().Split('|');
                if (campos.Length >= 3 && (campos[2] == "D" || campos[2] == "L"))
                    archivos.Add((campos[0], campos[2]));
            }
            return archivos;
        }

        /// <summary>
        /// RESTORE DATABASE [db_telvolor] que mueve cada archivo del backup a la carpeta de datos: el
        /// primer archivo de datos a db_telvolor.mdf, los demás a db_telvolor_N.ndf, y los de log a
        /// db_telvolor_log.ldf (db_telvolor_logN.ldf si hay más de uno).
        /// </summary>
        internal static string ConstruirComandoRestore(string rutaBackup, List<(string NombreLogico, string Tipo)> archivos, string carpetaDatos)
        {
            carpetaDatos = carpetaDatos.Trim();
            if (!carpetaDatos.EndsWith('\\') && !carpetaDatos.EndsWith('/'))
                carpetaDatos += "\\";

            var movimientos = new List<string>();
            int datos = 0, logs = 0;
            foreach (var (nombreLogico, tipo) in archivos)
            {
                string destino = tipo == "L"
                    ? (logs++ == 0 ? $"{BASE_DATOS}_log.ldf" : $"{BASE_DATOS}_log{logs}.ldf")
                    : (datos++ == 0 ? $"{BASE_DATOS}.mdf" : $"{BASE_DATOS}_{datos}.ndf");
                movimientos.Add($"MOVE N'{Escapar(nombreLogico)}' TO N'{Escapar(carpetaDatos + destino)}'");
            }

            return $"RESTORE DATABASE [{BASE_DATOS}] FROM DISK = N'{Escapar(rutaBackup)}' WITH {string.Join(", ", movimientos)}, REPLACE";
        }

        /// <summary>Prueba la conexión con una consulta trivial.</summary>
        internal static bool ProbarConexion(string cadenaConexion)
        {
            string sqlcmd = SqlInstaller.BuscarSqlCmdExe();
            if (string.IsNullOrEmpty(sqlcmd))
            {
                Logger.Error("No se encontró sqlcmd.exe (ni en Program Files ni en el PATH).");
                return false;
            }

            int codigo = EjecutarSqlCmd(sqlcmd, cadenaConexion, "SET NOCOUNT ON; SELECT 1", TIMEOUT_CONSULTA_MS, out string salida);
            string servidor = new SqlConnectionStringBuilder(cadenaConexion).DataSource;
            if (codigo == 0)
            {
                Logger.Info($"Conexión probada con éxito: {servidor}");
                return true;
            }

            Logger.Warn($"Sin conexión con {servidor} (sqlcmd código {codigo}): {salida}");
            return false;
        }

        /// <summary>
        /// Argumentos de sqlcmd para la cadena de conexión: servidor (-S), base (-d), tiempo de espera
        /// de inicio de sesión (-l), seguridad integrada (-E) o usuario y contraseña (-U/-P), y -C si
        /// se confía en el certificado del servidor.
        /// </summary>
        internal static List<string> ArgumentosConexion(string cadenaConexion)
        {
            var builder = new SqlConnectionStringBuilder(cadenaConexion);
            var argumentos = new List<string> { "-S", builder.DataSource };

            if (!string.IsNullOrEmpty(builder.InitialCatalog))
                argumentos.AddRange(new[] { "-d", builder.InitialCatalog });

            argumentos.AddRange(new[] { "-l", builder.ConnectTimeout.ToString() });

            if (builder.IntegratedSecurity)
                argumentos.Add("-E");
            else
                argumentos.AddRange(new[] { "-U", builder.UserID, "-P", builder.Password });

            if (builder.TrustServerCertificate)
                argumentos.Add("-C");

            return argumentos;
        }

        /// <summary>
        /// Ejecuta una consulta con sqlcmd: -b (un error termina con código distinto de 0), sin
        /// encabezados (-h -1), sin espacios de relleno (-W) y columnas separadas por '|'.
        /// </summary>
        private static int EjecutarSqlCmd(string sqlcmd, string cadenaConexion, string consulta, int timeoutMs, out string salida)
        {
            var argumentos = ArgumentosConexion(cadenaConexion);
            argumentos.AddRange(new[] { "-b", "-h", "-1", "-W", "-s", "|", "-Q", consulta });
            return SqlInstaller.EjecutarProceso(sqlcmd, argumentos, timeoutMs, out salida);
        }

        private static string Escapar(string texto) => texto.Replace("'", "''");
    }
}
