/*
 * Drives the program's start-up checks directly through their classes: the user lookup by
 * encrypted password, the machine-bound cipher, the licence server's answer and its offline cache,
 * the signed licence file, and the use checkpoint kept in the database. Every test gets a new
 * instance. Its constructor saves the cache file's bytes, and its Dispose writes them back, or
 * deletes the file when none existed. Tests that save to the cache several times rely on each save
 * replacing the last.
 */
using System.Security.Cryptography;
using System.Text;
using CapaLicenciamiento.Core;
using Clases;
using Entidades;
using Microsoft.Data.SqlClient;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The program's start: the licence check (the cipher bound to the machine, the licence server
    /// stand-in that refuses, the offline cache of its verdict, the licence file's vendor signature
    /// and the database's use checkpoint) and the login's user check, against the database test.sh
    /// starts (DB_PORT, else 3306) with its seed rows. The licence cache is one file of the machine:
    /// each test keeps it and gives it back.
    /// </summary>
    public class InicioLicenciaTests : IDisposable
    {
        /// <summary>
        /// The cache path is read once per instance, and every save and read of the cache below
        /// uses this one file.
        /// </summary>
        private readonly string _cache = LicenciaCacheService.ObtenerRutaArchivoCache();
        private readonly byte[] _cacheAnterior;

        public InicioLicenciaTests()
        {
            BaseDatos.Usar();
            // null records that no cache existed, which Dispose turns into a delete.
            _cacheAnterior = File.Exists(_cache) ? File.ReadAllBytes(_cache) : null;
        }

        public void Dispose()
        {
            // xUnit calls this even when a test fails, so the cache is restored after a failed
            // assertion too.
            if (_cacheAnterior != null)
                File.WriteAllBytes(_cache, _cacheAnterior);
            else if (File.Exists(_cache))
                File.Delete(_cache);
        }

        // ---------------------------------------------------------------------------------------
        // The login
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Login_finds_the_seeded_user_only_with_its_password()
        {
            BaseDatos.Usar();
            var ocapa = new BOCLogica();

            // The password is encrypted with EncriptarServer before the query, so the lookup
            // compares encrypted text with what the user row stores.
            List<Tseguridad_Usuarios> usuarios = ocapa.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, "admin", string.Empty,
                Rutinas.EncriptarServer("reloj", GlobalesVariables._encriptar), GlobalesVariables._numerocero);
            Assert.Equal("", ocapa.SqlError);
            Assert.Single(usuarios);
            Assert.Equal("001", usuarios[0].user_id);
            Assert.True(usuarios[0].user_activo);

            // The same password in capitals finds nobody, so the match is case-sensitive.
            Assert.Empty(ocapa.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, "admin", string.Empty,
                Rutinas.EncriptarServer("RELOJ", GlobalesVariables._encriptar), GlobalesVariables._numerocero));
        }

        [Fact]
        public void El_login_encuentra_al_usuario_solo_con_su_clave_cifrada()
        {
            var ocapa = new BOCLogica();

            // The name in capitals finds the same user 001 that the lowercase name found above.
            var bien = ocapa.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, "ADMIN", string.Empty, Rutinas.EncriptarServer("reloj", GlobalesVariables._encriptar), 0);
            var mal = ocapa.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, "ADMIN", string.Empty, Rutinas.EncriptarServer("otra", GlobalesVariables._encriptar), 0);

            Assert.Equal("", ocapa.SqlError);
            Assert.Equal("001", Assert.Single(bien).user_id);
            Assert.Empty(mal);
        }

        // ---------------------------------------------------------------------------------------
        // The licence
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Cifrado_is_bound_to_its_hardware_id_and_detects_tampering()
        {
            string cifrado = ChaCha20Engine.Cifrar("{\"EsValida\":true}", "AAAA-BBBB-CCCC-DDDD");
            Assert.Equal("{\"EsValida\":true}", ChaCha20Engine.Descifrar(cifrado, "AAAA-BBBB-CCCC-DDDD"));
            // Another hardware id must fail to decrypt, so the key depends on that id. ThrowsAny
            // accepts any CryptographicException subtype.
            Assert.ThrowsAny<CryptographicException>(() => ChaCha20Engine.Descifrar(cifrado, "AAAA-BBBB-CCCC-EEEE"));
            byte[] paquete = Convert.FromBase64String(cifrado);
            // Flipping one bit of the last byte must also make decryption throw, so a changed
            // package is refused rather than decrypted into altered text.
            paquete[paquete.Length - 1] ^= 1;
            Assert.ThrowsAny<CryptographicException>(() => ChaCha20Engine.Descifrar(Convert.ToBase64String(paquete), "AAAA-BBBB-CCCC-DDDD"));
        }

        [Fact]
        public void Servidor_refuses_and_its_verdict_is_kept_offline()
        {
            // The demo factory id, with null for the next two arguments and 10 as the last, must
            // come back refused with a message.
            ValidarLicenciaResponse respuesta = LicenciaHttpClient.ConsultarServidor(LicenciaHttpClient.UuidDemoFabrica, null, null, 10);
            Assert.NotNull(respuesta);
            Assert.False(respuesta.Valida);
            Assert.False(string.IsNullOrEmpty(respuesta.Mensaje));

            // Saving the refusal must succeed. The offline check then reads it back, denies access
            // and repeats the server's message.
            Assert.True(LicenciaCacheService.GuardarRespuestaEnCache(respuesta, LicenciaHttpClient.UuidDemoFabrica, null, true));
            ResultadoCacheOffline offline = LicenciaCacheService.ValidarCacheOffline();
            Assert.True(offline.ExisteCache);
            Assert.False(offline.PermitirAcceso);
            Assert.Equal(respuesta.Mensaje, offline.Mensaje);
        }

        [Fact]
        public void Cache_offline_refuses_clock_rollback_exceeded_grace_and_tampering()
        {
            // Seven offline grace days. Only ServidorHora changes between the saves below, and
            // each save replaces the cache.
            var valida = new ValidarLicenciaResponse { Valida = true, UuidLicencia = "11111111-2222-3333-4444-555555555555", DiasGraciaOffline = 7, FechaVencimiento = DateTime.Now.AddYears(1) };

            valida.ServidorHora = DateTime.Now.AddDays(-3);
            LicenciaCacheService.GuardarRespuestaEnCache(valida, null, null, false);
            ResultadoCacheOffline enGracia = LicenciaCacheService.ValidarCacheOffline();
            Assert.True(enGracia.PermitirAcceso);
            // A server time 3 days ago leaves 7 - 3 = 4 grace days.
            Assert.Equal(4, enGracia.DiasGraciaRestantes);

            valida.ServidorHora = DateTime.Now.AddDays(-8);
            LicenciaCacheService.GuardarRespuestaEnCache(valida, null, null, false);
            // A server time 8 days ago exceeds the 7 days allowed.
            Assert.True(LicenciaCacheService.ValidarCacheOffline().GraciaExcedida);

            valida.ServidorHora = DateTime.Now.AddHours(2);
            LicenciaCacheService.GuardarRespuestaEnCache(valida, null, null, false);
            // A server time 2 hours ahead of the local clock means the clock has gone back.
            Assert.True(LicenciaCacheService.ValidarCacheOffline().RetrocesoRelojDetectado);

            // A cache encrypted for another hardware id cannot be read on this machine and counts
            // as tampered.
            File.WriteAllText(_cache, ChaCha20Engine.Cifrar("{}", "OTRO-EQUIPO"));
            ResultadoCacheOffline alterada = LicenciaCacheService.ValidarCacheOffline();
            Assert.True(alterada.ManipulacionDetectada);
            Assert.False(alterada.PermitirAcceso);
        }

        [Fact]
        public void Archivo_de_licencia_needs_the_vendor_signature()
        {
            // A missing file is reported as NoExiste.
            Assert.Equal(EstadoLicencia.NoExiste, LicenciaManager.ValidarLicencia(Path.Combine(Path.GetTempPath(), "no-existe.lic")).Estado);

            string archivo = Path.GetTempFileName();
            try
            {
                string payload = Convert.ToBase64String(Encoding.UTF8.GetBytes("{\"Cliente\":\"X\",\"HardwareId\":\"*\",\"Tipo\":5,\"DiasValidez\":0}"));
                // A readable payload with a signature not made by the vendor's key must give
                // FirmaInvalida, and installing it must fail with a message.
                File.WriteAllText(archivo, "{\"PayloadBase64\":\"" + payload + "\",\"FirmaBase64\":\"" + Convert.ToBase64String(new byte[512]) + "\"}");
                ResultadoLicencia resultado = LicenciaManager.ValidarLicencia(archivo);
                Assert.Equal(EstadoLicencia.FirmaInvalida, resultado.Estado);
                Assert.False(LicenciaManager.InstalarArchivoLicencia(archivo, out string mensaje));
            }
            finally
            {
                File.Delete(archivo);
                // The default licence path is removed too, so nothing this test may have installed
                // stays on the machine.
                File.Delete(LicenciaManager.ObtenerRutaPredeterminadaLicencia());
            }
        }

        [Fact]
        public void Integridad_de_base_de_datos_counts_the_use_and_detects_a_tampered_checkpoint()
        {
            BaseDatos.Usar();
            // The connection string is built from the globals that BaseDatos.Usar sets.
            string cadena = $"Data Source={GlobalesVariables._bd_servidor};Initial Catalog={GlobalesVariables._bd_database};user={GlobalesVariables._bd_user};password={GlobalesVariables._bd_pwd}";
            // A new IdLicencia gives this test a checkpoint row of its own, which is found below
            // by x_token_seg.
            var licencia = new LicenciaModel { IdLicencia = Guid.NewGuid().ToString("D"), DiasValidez = 30, MaxEstaciones = 0 };

            ResultadoIntegridadDb primera = ControlIntegridadDb.ValidarYActualizar(cadena, licencia);
            Assert.True(primera.Exitoso, primera.MensajeUsuario);
            // MaxDiasPermitidos echoes the DiasValidez of 30.
            Assert.Equal(30, primera.MaxDiasPermitidos);
            // A second call on the same row must pass as well, so counting a use keeps the
            // checkpoint valid.
            Assert.True(ControlIntegridadDb.ValidarYActualizar(cadena, licencia).Exitoso);

            using (var cn = new SqlConnection(cadena))
            using (var cmd = new SqlCommand("UPDATE tsys_control_integridad SET x_checkpoint = @checkpoint WHERE x_token_seg = @token", cn))
            {
                // The checkpoint is overwritten with content encrypted for another hardware id, so
                // the next call must refuse it as tampered.
                cmd.Parameters.AddWithValue("@checkpoint", ChaCha20Engine.Cifrar("{}", "OTRO-EQUIPO"));
                cmd.Parameters.AddWithValue("@token", licencia.IdLicencia);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
            ResultadoIntegridadDb alterada = ControlIntegridadDb.ValidarYActualizar(cadena, licencia);
            Assert.False(alterada.Exitoso);
            Assert.True(alterada.ManipulacionDetectada);
        }
    }
}
