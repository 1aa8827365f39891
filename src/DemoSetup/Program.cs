/*
 * Gets a database restored onto a reachable SQL Server and writes the server it used into the ini
 * files. Arguments give the install folder, the backup and the LocalDB installer; each defaults to
 * a file beside the executable. Under SYSTEM or a machine account without --user-mode, it only
 * installs the LocalDB MSI when it is missing, then relaunches itself with --user-mode in the
 * active user session, falling back to a HKLM RunOnce entry. In user mode it uses a compatible
 * existing server or sets up its own LocalDB instance, restores the backup, and retries once on
 * its own instance if a restore on an existing server fails. It then rewrites the ini files and
 * makes sure LocalDB is running.
 */
using DemoSetup.Core;

// ─────────────────────────────────────────────────────────
// DemoSetup.exe — Punto de entrada (instala SqlLocalDB, restaura DB)
// ─────────────────────────────────────────────────────────

var exitCode = await RunAsync(args);
// Exit code 0 means completed or handed off to another run; 1 means failure.
return exitCode;

async Task<int> RunAsync(string[] args)
{
    Logger.Info("══════════════════════════════════════════");
    Logger.Info("DemoSetup iniciado");
    // The account is logged because the flow branches on it: a service account only installs and
    // delegates.
    Logger.Info("Usuario: " + Environment.UserDomainName + "\\" + Environment.UserName);
    Logger.Info("Argumentos recibidos: " + string.Join(" ", args));
    Logger.Info("══════════════════════════════════════════");

    // Parsing robusto
    string installDir = ObtenerArg(args, "/installdir");
    string rutaBackup  = ObtenerArg(args, "/backupfile");
    string rutaSqlExpr = ObtenerArg(args, "/sqlexpr");

    // Both the dashed and the slash spelling of each flag are accepted, case-insensitively. Flags
    // must appear as whole separate arguments, unlike the key=value options.
    bool esPostMsi   = args.Any(a => a.Equals("--post-msi", StringComparison.OrdinalIgnoreCase) || a.Equals("/postmsi", StringComparison.OrdinalIgnoreCase));
    bool esModoUsuario = args.Any(a => a.Equals("--user-mode", StringComparison.OrdinalIgnoreCase) || a.Equals("/userinit", StringComparison.OrdinalIgnoreCase));

    // Names ending in '$' (machine accounts) or equal to SYSTEM are treated as a service context.
    bool esCuentaSistema = Environment.UserName.EndsWith("$", StringComparison.OrdinalIgnoreCase) ||
                           Environment.UserName.Equals("SYSTEM", StringComparison.OrdinalIgnoreCase);

    if (esPostMsi)
    {
        Logger.Info("══════════════════════════════════════════");
        Logger.Info("Modo desacoplado activado (--post-msi).");
        Logger.Info("══════════════════════════════════════════");
        // In detached post-MSI mode this call happens before the defaults are filled in and before
        // any detection.
        SqlInstaller.EsperarLiberacionWindowsInstaller();
    }

    // Directorios de valor predeterminado para pruebas locales (Visual Studio / consola)
    if (string.IsNullOrWhiteSpace(installDir))
    {
        // AppContext.BaseDirectory normally ends with a separator, which is why the paths below
        // are trimmed before being quoted.
        installDir = AppContext.BaseDirectory;
    }
    if (string.IsNullOrWhiteSpace(rutaBackup))
    {
        rutaBackup = Path.Combine(installDir, "backup.bak");
    }
    if (string.IsNullOrWhiteSpace(rutaSqlExpr))
    {
        rutaSqlExpr = Path.Combine(installDir, "SqlLocalDB.msi");
    }

    Logger.Info("installDir : " + installDir);
    Logger.Info("rutaBackup : " + rutaBackup);
    Logger.Info("rutaSqlExpr: " + rutaSqlExpr);
    Logger.Info($"esCuentaSistema: {esCuentaSistema} | esModoUsuario: {esModoUsuario} | esPostMsi: {esPostMsi}");

    // ══════════════════════════════════════════════
    // REDIRECCIÓN POST-MSI: Si se ejecuta bajo LocalSystem (contexto SYSTEM) en una instalación masiva,
    // instalamos el .msi de SqlLocalDB si falta, y relanzamos a la sesión activa del usuario para configurar la instancia.
    // ══════════════════════════════════════════════
    if (esCuentaSistema && !esModoUsuario)
    {
        string sqlMsiExistente = SqlInstaller.BuscarSqlLocalDbExe();
        // An empty result is taken to mean LocalDB is not installed, so only then is the MSI run
        // under this account.
        if (string.IsNullOrEmpty(sqlMsiExistente))
        {
            Logger.Info("SqlLocalDB no está instalado. Instalando SOLO el MSI bajo SYSTEM...");
            var estadoMsi = SqlInstaller.InstalarSoloMsi(rutaSqlExpr, installDir, rutaBackup, esPostMsi);
            // Diferido ends this run with 0 at once, skipping the user-session handoff below; the
            // logged message reports that a separate --post-msi process was started.
            if (estadoMsi == ResultadoInstalacionLocalDb.Diferido)
            {
                Logger.Info("══════════════════════════════════════════");
                Logger.Info("✅ Proceso desacoplado (--post-msi) lanzado.");
                Logger.Info("Finalizando acción del instalador principal para liberar Windows Installer.");
                Logger.Info("══════════════════════════════════════════");
                return 0;
            }
            else if (estadoMsi != ResultadoInstalacionLocalDb.Exitoso)
            {
                // A failed MSI install is not fatal here, because the user-mode run that follows
                // can attempt the full install itself.
                Logger.Error("❌ No se pudo instalar SqlLocalDB.msi.");
                Logger.Warn("Continuando para delegar la instalación completa al usuario interactivo...");
            }
        }
        else
        {
            Logger.Info("SqlLocalDB ya está instalado en: " + sqlMsiExistente);
        }

        // Delegar la configuración (sqllocaldb create/start y sqlcmd) al usuario interactivo activo
        Logger.Info("Delegando configuración de instancia y base de datos a la sesión activa del usuario...");
        // Relaunches this same executable. If the process path is unknown, it assumes
        // DemoSetup.exe in the install folder.
        string selfPath = Environment.ProcessPath ?? Path.Combine(installDir, "DemoSetup.exe");
        // Trailing slashes are trimmed because a path ending in a backslash right before the
        // closing quote, such as "C:\App\", would have that quote read as an escaped character by
        // standard Windows argument parsing.
        string installDirLimpio = installDir.TrimEnd('\\', '/');
        string rutaBackupLimpia = rutaBackup.TrimEnd('\\', '/');
        string rutaSqlExprLimpia = rutaSqlExpr.TrimEnd('\\', '/');
        string argumentosUsuario = $"--user-mode /installdir=\"{installDirLimpio}\" /backupfile=\"{rutaBackupLimpia}\" /sqlexpr=\"{rutaSqlExprLimpia}\"";

        Logger.Info("Argumentos para sesión de usuario: " + argumentosUsuario);

        // A false result, whatever its cause, leads to the RunOnce fallback instead of a failure
        // exit.
        bool exitoUsuario = UserProcessLauncher.EjecutarEnSesionUsuario(selfPath, argumentosUsuario, 600_000);
        if (!exitoUsuario)
        {
            Logger.Warn("No se pudo ejecutar en sesión interactiva inmediata. Registrando RunOnce como respaldo...");
            RegistrarEjecucionInteractiva(installDir, rutaBackup, rutaSqlExpr);
        }
        else
        {
            Logger.Info("══════════════════════════════════════════");
            Logger.Info("✅ Configuración completada exitosamente en la sesión del usuario.");
            Logger.Info("══════════════════════════════════════════");
        }
        // Returns 0 even when only RunOnce was registered, leaving the rest of the setup to that
        // entry.
        return 0;
    }

    // ══════════════════════════════════════════════
    // FLUJO INTERACTIVO DEL USUARIO
    // ══════════════════════════════════════════════

    // ── FASE 1: Detección ────────────────────────
    var deteccion = SqlDetector.Detectar();

    string cadenaConexion;

    // Compatible reuses the detected server's connection string, while SinInstancia and
    // Incompatible both fall through to the program's own LocalDB instance.
    switch (deteccion.Estado)
    {
        case EstadoSql.Compatible:
        {
            Logger.Info($"✅ Instancia compatible detectada: '{deteccion.NombreInstancia}' (v{deteccion.VersionMayor}). No es necesario instalar SQL Server.");
            cadenaConexion = deteccion.StringConexion;
            break;
        }

        case EstadoSql.SinInstancia:
        case EstadoSql.Incompatible:
        {
            Logger.Info("Configurando instancia propia GALMEZO39DEMO...");
            var (estadoSqlExpr, conexionLocalDb) = await EjecutarSqlExpr(rutaSqlExpr, installDir, rutaBackup, esPostMsi);

            // Diferido ends this run successfully because another process carries on; a null
            // connection means the LocalDB setup failed.
            if (estadoSqlExpr == ResultadoInstalacionLocalDb.Diferido)
                return 0;

            if (conexionLocalDb == null)
                return 1;

            cadenaConexion = conexionLocalDb;
            break;
        }

        default:
            Logger.Error($"Estado de detección desconocido: {deteccion.Estado}");
            return 1;
    }

    // ── FASE 3: Restore ──────────────────────────
    Logger.Info("Iniciando Fase 3: Restore del backup...");
    // The result of this first restore decides whether the fallback below runs.
    bool ok = SqlRestorer.Restaurar(cadenaConexion, rutaBackup);

    // Si la instancia externa falló en restore (permisos, scripts hardcoded, etc.),
    // hacer fallback a instancia propia GALMEZO39DEMO que usa un formato estándar
    if (!ok && deteccion.Estado == EstadoSql.Compatible)
    {
        // Only a failed restore on an existing external server gets this second attempt. A failure
        // on the program's own instance goes straight to the error exit.
        Logger.Warn("❌ Restore falló en la instancia existente. FALLBACK: instalando instancia propia GALMEZO39DEMO...");
        var (fallbackEstadoSqlExpr, fallbackConexionLocalDb) = await EjecutarSqlExpr(rutaSqlExpr, installDir, rutaBackup, esPostMsi);

        if (fallbackEstadoSqlExpr == ResultadoInstalacionLocalDb.Diferido)
            return 0;

        if (fallbackConexionLocalDb == null)
            return 1;

        cadenaConexion = fallbackConexionLocalDb;
        ok = SqlRestorer.Restaurar(cadenaConexion, rutaBackup);
    }

    // Reached with ok false either after a failed restore on the program's own instance or after
    // both attempts have failed.
    if (!ok)
    {
        Logger.Error("❌ La restauración falló en todos los intentos. Instalación no completada.");
        Logger.Error("Revisar el log completo en: " + Logger.RutaLog);
        return 1;
    }

    // Configurar telvolor.ini con el servidor y credenciales usados exitosamente
    ConfigurarIniDeConexion(installDir, cadenaConexion);

    // Garantizar que la instancia LocalDB quede iniciada antes de terminar,
    // para que apps como TELVOLOR puedan conectar sin retrasos al abrirse por primera vez
    string sqlExeFinal = SqlInstaller.BuscarSqlLocalDbExe();
    // The running-instance step is skipped when no SqlLocalDB executable is found, for example
    // when an existing full SQL Server was used and LocalDB was never installed.
    if (!string.IsNullOrEmpty(sqlExeFinal))
        SqlInstaller.GarantizarInstanciaIniciada(sqlExeFinal);

    Logger.Info("══════════════════════════════════════════");
    Logger.Info("✅ DemoSetup completado exitosamente.");
    Logger.Info("══════════════════════════════════════════");
    return 0;
}

// Fallback used when the user-session launch fails. It writes an HKLM RunOnce value holding the
// quoted executable path followed by the same --user-mode arguments. Errors are only logged, and a
// missing key is silently skipped through the null-conditional call.
void RegistrarEjecucionInteractiva(string installDir, string rutaBackup, string rutaSqlExpr)
{
    try
    {
        // Registramos un RunOnce en HKLM para que la primera vez que el usuario inicie sesión,
        // el programa se ejecute en su sesión interactiva con permisos normales (sin UAC)
        // para registrar sqllocaldb y correr sqlcmd de forma segura.
        string selfPath = Environment.ProcessPath ?? Path.Combine(installDir, "DemoSetup.exe");
        string installDirLimpio = installDir.TrimEnd('\\', '/');
        string rutaBackupLimpia = rutaBackup.TrimEnd('\\', '/');
        string rutaSqlExprLimpia = rutaSqlExpr.TrimEnd('\\', '/');
        string regArgs = $"--user-mode /installdir=\"{installDirLimpio}\" /backupfile=\"{rutaBackupLimpia}\" /sqlexpr=\"{rutaSqlExprLimpia}\"";
        
        using var key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\RunOnce", true);
        // A fixed value name means a repeated run overwrites the earlier entry instead of adding a
        // second one.
        key?.SetValue("TELVOLOR_Setup", $"\"{selfPath}\" {regArgs}");
        Logger.Info("RunOnce registrado en HKLM.");
    }
    catch (Exception ex)
    {
        Logger.Warn("Error registrando RunOnce: " + ex.Message);
    }
}

// Finds clave=value in the arguments rejoined with spaces, so a path containing spaces that was
// split into several arguments is put back together. For example, [/installdir=C:\Program,
// Files\App, /sqlexpr=x.msi] joins to '/installdir=C:\Program Files\App /sqlexpr=x.msi', and
// /installdir yields 'C:\Program Files\App'. A missing key, or nothing after '=', gives an empty
// string.
static string ObtenerArg(string[] argumentos, string clave)
{
    string concatenado = string.Join(" ", argumentos);
    int indice = concatenado.IndexOf(clave + "=", StringComparison.OrdinalIgnoreCase);
    if (indice == -1) return string.Empty;
    
    // Index just past the '='. For example, with '/sqlexpr=a' and key '/sqlexpr' (length 8) found
    // at 0, the value starts at 9.
    int finClave = indice + clave.Length + 1;
    if (finClave >= concatenado.Length) return string.Empty;
    
    string? valor;
    if (concatenado[finClave] == '"')
    {
        // Valor entre comillas
        finClave++;
        int comilla = finClave;
        while (comilla < concatenado.Length)
        {
            // A quote closes the value only when it is followed by a space or the end. A quote
            // inside the value therefore does not cut it short, and without any closing quote the
            // value runs to the end.
            if (concatenado[comilla] == '"' && (comilla + 1 >= concatenado.Length || concatenado[comilla + 1] == ' '))
                break;
            comilla++;
        }
        valor = concatenado.Substring(finClave, comilla - finClave);
    }
    else
    {
        // Valor hasta el siguiente espacio seguido de '/' o fin de cadena
        int fin = concatenado.IndexOf(" /", finClave, StringComparison.OrdinalIgnoreCase);
        // Without a following ' /', the rest of the joined text is the value, including any later
        // arguments that do not start with a slash.
        if (fin == -1)
            valor = concatenado.Substring(finClave);
        else
            valor = concatenado.Substring(finClave, fin - finClave);
    }
    // Quotes, apostrophes and spaces left at either end are stripped.
    return valor.Trim('"', '\'', ' ');
}

// Returns a connection string for the program's own LocalDB instance together with the setup
// outcome. SqlInstaller.UltimaConexionValida is shared state read right after each check or
// install, so it must be set by those calls before it is used here. A Diferido or Error outcome
// always comes with a null connection.
static async Task<(ResultadoInstalacionLocalDb Estado, string? ConexionLocalDb)> EjecutarSqlExpr(
    string rutaSqlExpr, string installDir, string rutaBackup, bool esPostMsi)
{
    // ¿LocalDB ya está instalado y arrancado? Usar el estado real (sqllocaldb info)
    if (SqlInstaller.VerificarInstanciaPropia() && !string.IsNullOrEmpty(SqlInstaller.UltimaConexionValida))
    {
        Logger.Info("La instancia responde correctamente: " + SqlInstaller.UltimaConexionValida);
        return (ResultadoInstalacionLocalDb.Exitoso, SqlInstaller.UltimaConexionValida);
    }

    var resultado = SqlInstaller.Instalar(rutaSqlExpr, installDir, rutaBackup, esPostMsi);
    if (resultado == ResultadoInstalacionLocalDb.Diferido)
        return (ResultadoInstalacionLocalDb.Diferido, null);

    if (resultado != ResultadoInstalacionLocalDb.Exitoso)
    {
        Logger.Error("❌ No se pudo configurar SQL Server LocalDB.");
        return (ResultadoInstalacionLocalDb.Error, null);
    }

    // Si la instalación fue ResultadoInstalacionLocalDb.Exitoso, SqlInstaller.UltimaConexionValida ya se probó y es válido
    if (!string.IsNullOrEmpty(SqlInstaller.UltimaConexionValida))
    {
        Logger.Info("✅ Conexión con LocalDB confirmada y activa.");
        return (ResultadoInstalacionLocalDb.Exitoso, SqlInstaller.UltimaConexionValida);
    }

    // Si por alguna razón la conexión no se registró, hacer una revisión rápida final
    await Task.Delay(1_000);
    // After a one-second pause, one last check is made; if it also fails, the result is Error with
    // no connection.
    if (SqlInstaller.VerificarInstanciaPropia() && !string.IsNullOrEmpty(SqlInstaller.UltimaConexionValida))
    {
        return (ResultadoInstalacionLocalDb.Exitoso, SqlInstaller.UltimaConexionValida);
    }

    Logger.Error("❌ LocalDB se instaló pero la instancia no responde a las pruebas de conexión.");
    return (ResultadoInstalacionLocalDb.Error, null);
}

// Writes the server used for the successful restore into every ini path collected: Documents, the
// install folder, and any matching ini found under it. The first existing file serves as the
// template; otherwise a built-in default set of lines is used. Connection keys are then
// overwritten or appended, and the same lines are written to every path. All failures are logged
// and never thrown, so the setup still counts as completed.
static void ConfigurarIniDeConexion(string installDir, string connStr)
{
    try
    {
        // Parsear el servidor real y las credenciales desde el ConnectionString resuelto.
        string servidor = @"(localdb)\MSSQLLocalDB"; // valor por defecto seguro
        try
        {
            var builder = new Microsoft.Data.SqlClient.SqlConnectionStringBuilder(connStr);
            string raw = builder.DataSource;
            
            if (raw.StartsWith("np:", StringComparison.OrdinalIgnoreCase) ||
                raw.Contains("pipe\\", StringComparison.OrdinalIgnoreCase))
            {
                // A named-pipe data source is replaced with a (localdb) name: the program's own
                // instance when the pipe text contains its name, otherwise MSSQLLocalDB. Any other
                // source, such as .\SQLEXPRESS, is kept as it is.
                servidor = raw.Contains(SqlInstaller.NOMBRE_INSTANCIA, StringComparison.OrdinalIgnoreCase)
                    ? $@"(localdb)\.\{SqlInstaller.NOMBRE_INSTANCIA}"
                    : @"(localdb)\MSSQLLocalDB";
            }
            else
            {
                servidor = raw;
            }
        }
        catch { /* mantener valor por defecto */ }

        Logger.Info($"Actualizando configuración de base de datos con servidor: '{servidor}'...");

        // 1. Obtener ambas rutas posibles de Documents/telvolor.ini
        string pathDocumentsMe = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "telvolor.ini");
        string pathInstallDir = Path.Combine(installDir, "telvolor.ini");

        // 2. Reunir las rutas posibles del archivo (Documentos, dir de instalación y otros encontrados)
        var posiblesRutasIni = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { pathDocumentsMe, pathInstallDir };
        // The recursive search adds every matching ini under the install folder. The set compares
        // paths ignoring case, so a path already listed is not written twice.
        if (!string.IsNullOrEmpty(installDir) && Directory.Exists(installDir))
        {
            try
            {
                foreach (var f in Directory.GetFiles(installDir, "*telvolor*.ini", SearchOption.AllDirectories))
                {
                    posiblesRutasIni.Add(f);
                }
            }
            catch { }
        }

        // 3. Formatear contenido del INI con el servidor y credenciales usados para conectar
        // Buscar si existe alguno como plantilla
        string? plantillaEncontrada = posiblesRutasIni.FirstOrDefault(File.Exists);
        string[] lineasPlantilla;

        // The template is the first existing path the set enumerates; its full content, including
        // unrelated keys, is carried into every output file.
        if (plantillaEncontrada != null)
        {
            Logger.Info("Usando archivo existente como plantilla: " + plantillaEncontrada);
            lineasPlantilla = File.ReadAllLines(plantillaEncontrada);
        }
        else
        {
            Logger.Info("No se encontró telvolor.ini existente. Creando contenido predeterminado...");
            // Crear plantilla predeterminada con cifrado estandarizado de fábrica
            lineasPlantilla = new[]
            {
                "[CONFIG]",
                "USUARIO = ",
                "DOMINIO = 001",
                "DB_SERVIDOR = " + servidor,
                "DB_USUARIO = conta",
                "DB_PASSWORD =<CONTRASENA_CIFRADA>",
                "MOSTRAR_PANEL_COSTOS= 0",
                "AUTENTICACION=NO",
                "DB_DATABASE = db_telvolor",
                "CONTROLAR_STOCK = NO",
                "ESTO_ES_PUNTOVENTA = NO",
                "MANEJAR_CUENTA_CONTABLE = }TNMe}",
                "ACTUALIZAR_APP = NO"
            };
        }

        // 4. Actualizar valores de conexión y campos clave en la plantilla
        var lineas = lineasPlantilla.ToList();
        bool encontradoServer = false;
        bool encontradoDb = false;
        bool encontradoUsuario = false;
        bool encontradoPass = false;
        bool encontradoAutenticacion = false;

        // Keys are matched by prefix after leading spaces, so 'DB_SERVIDOR=x' and 'db_servidor =
        // x' both match. Every matching line is replaced, not just the first.
        for (int i = 0; i < lineas.Count; i++)
        {
            var linea = lineas[i].TrimStart();
            if (linea.StartsWith("DB_SERVIDOR", StringComparison.OrdinalIgnoreCase))
            {
                lineas[i] = "DB_SERVIDOR = " + servidor;
                encontradoServer = true;
            }
            else if (linea.StartsWith("DB_DATABASE", StringComparison.OrdinalIgnoreCase))
            {
                lineas[i] = "DB_DATABASE = db_telvolor";
                encontradoDb = true;
            }
            else if (linea.StartsWith("DB_USUARIO", StringComparison.OrdinalIgnoreCase))
            {
                lineas[i] = "DB_USUARIO = conta";
                encontradoUsuario = true;
            }
            else if (linea.StartsWith("DB_PASSWORD", StringComparison.OrdinalIgnoreCase))
            {
                lineas[i] = "DB_PASSWORD =<CONTRASENA_CIFRADA>";
                encontradoPass = true;
            }
            else if (linea.StartsWith("AUTENTICACION", StringComparison.OrdinalIgnoreCase))
            {
                lineas[i] = "AUTENTICACION=NO";
                encontradoAutenticacion = true;
            }
            else if (linea.StartsWith("ACTUALIZAR_APP", StringComparison.OrdinalIgnoreCase) && 
                     !linea.StartsWith("ACTUALIZAR_APP_", StringComparison.OrdinalIgnoreCase))
            {
                // The extra check keeps keys such as ACTUALIZAR_APP_X unchanged. Unlike the keys
                // below, ACTUALIZAR_APP is only replaced and never appended when absent.
                lineas[i] = "ACTUALIZAR_APP = NO";
            }
        }

        // Keys missing from the template are appended at the end, after whatever section the
        // template ends in.
        if (!encontradoServer) lineas.Add("DB_SERVIDOR = " + servidor);
        if (!encontradoDb) lineas.Add("DB_DATABASE = db_telvolor");
        if (!encontradoUsuario) lineas.Add("DB_USUARIO = conta");
        if (!encontradoPass) lineas.Add("DB_PASSWORD =<CONTRASENA_CIFRADA>");
        if (!encontradoAutenticacion) lineas.Add("AUTENTICACION=NO");

        // 5. Escribir el telvolor.ini actualizado en Documents/ y en el directorio de instalación
        foreach (var pathIni in posiblesRutasIni)
        {
            try
            {
                string? dirDestino = Path.GetDirectoryName(pathIni);
                if (!string.IsNullOrEmpty(dirDestino) && !Directory.Exists(dirDestino))
                {
                    Directory.CreateDirectory(dirDestino);
                }
                // Each path is written separately, so a failure on one path still lets the others
                // be updated.
                File.WriteAllLines(pathIni, lineas);
                Logger.Info("✅ telvolor.ini actualizado en: " + pathIni);
            }
            catch (Exception exWrite)
            {
                Logger.Warn($"No se pudo escribir en {pathIni}: {exWrite.Message}");
            }
        }

        Logger.Info($"✅ Configuración telvolor.ini sincronizada (Servidor: {servidor}, BD: db_telvolor, Usuario: conta).");
    }
    catch (Exception ex)
    {
        Logger.Warn("No se pudo actualizar telvolor.ini automáticamente: " + ex.Message);
    }
}
