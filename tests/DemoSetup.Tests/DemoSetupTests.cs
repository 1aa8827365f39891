/*
 * Tests DemoSetup both as a whole program and through its SqlInstaller and SqlRestorer helpers.
 * The end-to-end test starts DemoSetup.dll as a child process with an environment of its own and
 * checks the log it writes. The unit tests feed the helpers fake folder trees, sample tool output
 * and connection strings. Carpetas hands out empty scratch folders under one root per run and
 * fakes external programs as shell scripts that record their arguments. SqlInstallerTests
 * snapshots PATH and the Program Files variables for each test and puts them back in Dispose,
 * since several tests overwrite them.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DemoSetup.Core;

// The tests change environment variables (PATH, ProgramFiles) that the code under test reads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DemoSetup.Tests
{
    internal static class Carpetas
    {
        /// <summary>
        /// One root per test run, made unique by a GUID, so every folder handed out below lies
        /// inside it and a single delete at exit clears them all.
        /// </summary>
        private static readonly string Raiz = Path.Combine(Path.GetTempPath(), "demosetup-tests-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// DemoSetup's log (LOCALAPPDATA, i.e. XDG_DATA_HOME here) goes to a scratch folder, not the
        /// user's; the scratch folders are removed when the run ends.
        /// </summary>
        [ModuleInitializer]
        internal static void AislarLog()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Nueva());
            // Raiz always exists by now because Nueva, whose CreateDirectory also makes the parent
            // folders, has just run; the delete is recursive.
            AppDomain.CurrentDomain.ProcessExit += (_, _) => Directory.Delete(Raiz, true);
        }

        internal static string Nueva()
        {
            // A new GUID per call gives each test its own empty folder.
            string carpeta = Path.Combine(Raiz, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            return carpeta;
        }

        /// <summary>A program that writes its arguments to a file and exits with the given code.</summary>
        internal static string Programa(string carpeta, string nombre, int codigo)
        {
            string ruta = Path.Combine(carpeta, nombre);
            // echo joins the arguments with single spaces into a file named after the script plus
            // .args, which the tests read back, so any quoting is lost there.
            File.WriteAllText(ruta, $"#!/bin/sh\necho \"$@\" > \"{ruta}.args\"\nexit {codigo}\n");
            // File.SetUnixFileMode is not available on Windows. Elsewhere the exec bit lets the
            // script run despite its .exe name, since the shebang line decides how it runs.
            if (!OperatingSystem.IsWindows())
                File.SetUnixFileMode(ruta, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
            return ruta;
        }
    }

    public class ProgramTests
    {
        [Fact]
        public void Arguments_are_read_by_key_in_any_case_quoted_or_not_and_missing_ones_default()
        {
            string carpeta = Carpetas.Nueva();
            string instalacion = Path.Combine(carpeta, "Mi App");
            // DOTNET_HOST_PATH names the dotnet host that runs the tests; without it the plain
            // name dotnet is used.
            var psi = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            psi.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "DemoSetup.dll"));
            // One key is upper-case with a spaced value in literal quotes, the other lower-case
            // and unquoted. The log lines below show both are read the same way, with the quotes
            // stripped.
            psi.ArgumentList.Add($"/INSTALLDIR=\"{instalacion}\"");
            psi.ArgumentList.Add($"/backupfile={carpeta}/demo.bak");
            // HOME and XDG_DATA_HOME both point at the scratch folder so the child's log can be
            // read from there. PATH holds only that empty folder and the Program Files variables
            // are removed, so nothing outside the folder is picked up.
            psi.Environment["XDG_DATA_HOME"] = carpeta;
            psi.Environment["HOME"] = carpeta;
            psi.Environment["PATH"] = carpeta;
            psi.Environment.Remove("ProgramFiles");
            psi.Environment.Remove("ProgramW6432");

            using (var proceso = Process.Start(psi)!)
            {
                // Output is drained before waiting, so a full pipe cannot block the child and
                // stall WaitForExit.
                proceso.StandardOutput.ReadToEnd();
                Assert.True(proceso.WaitForExit(60_000));
                Assert.Equal(1, proceso.ExitCode); // no SqlLocalDB and no SqlLocalDB.msi here
            }

            string log = File.ReadAllText(Path.Combine(carpeta, "Telvolor", "DemoSetup_log.txt"));
            Assert.Contains("installDir : " + instalacion + Environment.NewLine, log);
            Assert.Contains("rutaBackup : " + carpeta + "/demo.bak" + Environment.NewLine, log);
            // No installer path was passed, so this default is derived from installDir plus
            // SqlLocalDB.msi.
            Assert.Contains("rutaSqlExpr: " + Path.Combine(instalacion, "SqlLocalDB.msi") + Environment.NewLine, log);
        }
    }

    public class SqlInstallerTests : IDisposable
    {
        /// <summary>
        /// xUnit builds the class anew for each test, so each test snapshots the three variables it
        /// may overwrite. Restoring a null in Dispose removes the variable again.
        /// </summary>
        private readonly Dictionary<string, string?> _entorno = new[] { "PATH", "ProgramFiles", "ProgramW6432" }
            .ToDictionary(v => v, Environment.GetEnvironmentVariable);

        public void Dispose()
        {
            foreach (var (variable, valor) in _entorno)
                Environment.SetEnvironmentVariable(variable, valor);
        }

        [Fact]
        public void SqlLocalDB_is_found_in_the_newest_Program_Files_version_before_the_PATH()
        {
            string programFiles = Carpetas.Nueva(), enPath = Carpetas.Nueva();
            // 150 and 160 check that the higher number wins. Setup Bootstrap, though it sorts
            // after both as text, must not be taken for a version.
            foreach (var version in new[] { "150", "160", "Setup Bootstrap" })
            {
                string binn = Path.Combine(programFiles, "Microsoft SQL Server", version, "Tools", "Binn");
                Directory.CreateDirectory(binn);
                File.WriteAllText(Path.Combine(binn, "SqlLocalDB.exe"), "");
            }
            File.WriteAllText(Path.Combine(enPath, "SqlLocalDB.exe"), "");
            // The folder that does not exist checks that a missing PATH entry is passed over
            // without error.
            Environment.SetEnvironmentVariable("PATH", enPath + Path.PathSeparator + "/nonexistent");
            // ProgramW6432 is cleared so that only ProgramFiles leads to the fake tree.
            Environment.SetEnvironmentVariable("ProgramW6432", null);
            Environment.SetEnvironmentVariable("ProgramFiles", programFiles);

            Assert.Equal(Path.Combine(programFiles, "Microsoft SQL Server", "160", "Tools", "Binn", "SqlLocalDB.exe"), SqlInstaller.BuscarSqlLocalDbExe());

            Environment.SetEnvironmentVariable("ProgramFiles", null);
            Assert.Equal(Path.Combine(enPath, "SqlLocalDB.exe"), SqlInstaller.BuscarSqlLocalDbExe());

            Environment.SetEnvironmentVariable("PATH", "/nonexistent");
            // With neither source the result is an empty string, not null.
            Assert.Equal("", SqlInstaller.BuscarSqlLocalDbExe());
        }

        [Fact]
        public void Msiexec_installs_the_package_silently_and_its_exit_code_is_read()
        {
            string carpeta = Carpetas.Nueva();
            string msi = Path.Combine(carpeta, "SqlLocalDB.msi");
            File.WriteAllText(msi, "");
            Environment.SetEnvironmentVariable("PATH", carpeta);

            string msiexec = Carpetas.Programa(carpeta, "msiexec.exe", 0);
            Assert.Equal(ResultadoInstalacionLocalDb.Exitoso, SqlInstaller.InstalarSoloMsi(msi, carpeta, Path.Combine(carpeta, "backup.bak"), false));
            // The msi path has no spaces, so its unquoted form in the .args file matches exactly.
            Assert.Equal($"/i {msi} /qn /norestart IACCEPTSQLLOCALDBLICENSETERMS=YES", File.ReadAllText(msiexec + ".args").Trim());

            // Rewriting the same script with exit code 1 turns the next install into Error.
            Carpetas.Programa(carpeta, "msiexec.exe", 1);
            Assert.Equal(ResultadoInstalacionLocalDb.Error, SqlInstaller.InstalarSoloMsi(msi, carpeta, Path.Combine(carpeta, "backup.bak"), false));
        }

        [Fact]
        public void Msiexec_reboot_pending_is_success_and_a_busy_installer_defers_once()
        {
            // With the flag false, 1618 gives Diferido; with it true, the same code gives Error,
            // so a busy installer is waited out only once. 3010 counts as success and 1603 as an
            // error.
            Assert.Equal(ResultadoInstalacionLocalDb.Exitoso, SqlInstaller.InterpretarCodigoMsi(3010, false));
            Assert.Equal(ResultadoInstalacionLocalDb.Diferido, SqlInstaller.InterpretarCodigoMsi(1618, false));
            Assert.Equal(ResultadoInstalacionLocalDb.Error, SqlInstaller.InterpretarCodigoMsi(1618, true));
            Assert.Equal(ResultadoInstalacionLocalDb.Error, SqlInstaller.InterpretarCodigoMsi(1603, false));
        }

        [Fact]
        public void Instance_pipe_is_read_from_sqllocaldb_info_only_while_running()
        {
            // Samples in the shape sqllocaldb info prints, with CRLF line ends and padded labels;
            // the stopped sample has an empty pipe name.
            const string iniciada = "Name:               GALMEZO39DEMO\r\nState:              Running\r\n" +
                                    "Instance pipe name: np:\\\\.\\pipe\\LOCALDB#1A2B3C4D\\tsql\\query\r\n";
            const string detenida = "Name:               GALMEZO39DEMO\r\nState:              Stopped\r\nInstance pipe name: \r\n";

            Assert.Equal(@"np:\\.\pipe\LOCALDB#1A2B3C4D\tsql\query", SqlInstaller.LeerTuberiaInstancia(iniciada));
            Assert.Equal("", SqlInstaller.LeerTuberiaInstancia(detenida));
        }
    }

    public class SqlRestorerTests
    {
        [Fact]
        public void Restore_moves_each_backup_file_into_the_instance_data_folder()
        {
            // Pipe-separated rows of logical name, physical path, type D or L and filegroup,
            // followed by further fields.
            const string listado = "Telvolor|C:\\Data\\Telvolor.mdf|D|PRIMARY|8388608|35184372080640|1\r\n" +
                                   "Telvolor_hist|C:\\Data\\Telvolor_hist.ndf|D|HIST|8388608|35184372080640|3\r\n" +
                                   "Telvolor_log|C:\\Data\\Telvolor_log.ldf|L||8388608|2199023255552|2\r\n";

            // Worked case: the second D row gets the _2 suffix though its last field is 3, and the
            // L row gets _log. Each file keeps its extension and lands in the folder given.
            string comando = SqlRestorer.ConstruirComandoRestore(@"C:\Program Files\Telvolor\O'Brien.bak",
                SqlRestorer.LeerArchivosBackup(listado), @"C:\Users\ana");

            // The single quote in the backup path is doubled inside the N'...' literal.
            Assert.Equal(@"RESTORE DATABASE [db_telvolor] FROM DISK = N'C:\Program Files\Telvolor\O''Brien.bak' WITH " +
                         @"MOVE N'Telvolor' TO N'C:\Users\ana\db_telvolor.mdf', " +
                         @"MOVE N'Telvolor_hist' TO N'C:\Users\ana\db_telvolor_2.ndf', " +
                         @"MOVE N'Telvolor_log' TO N'C:\Users\ana\db_telvolor_log.ldf', REPLACE", comando);
        }

        [Fact]
        public void Sqlcmd_connects_as_the_connection_string_says()
        {
            // Integrated Security gives -E and TrustServerCertificate gives -C; Connect Timeout 5
            // becomes -l 5.
            Assert.Equal(new[] { "-S", @".\SQLEXPRESS", "-d", "master", "-l", "5", "-E", "-C" },
                SqlRestorer.ArgumentosConexion(@"Server=.\SQLEXPRESS;Database=master;Integrated Security=True;TrustServerCertificate=True;Connect Timeout=5;"));
            // With a login, -U and -P follow and the quoted password keeps its semicolon. No
            // Database gives no -d, and the timeout defaults to 15.
            Assert.Equal(new[] { "-S", "srv", "-l", "15", "-U", "conta", "-P", "x;y" },
                SqlRestorer.ArgumentosConexion("Data Source=srv;User ID=conta;Password=\"x;y\""));
        }
    }
}
