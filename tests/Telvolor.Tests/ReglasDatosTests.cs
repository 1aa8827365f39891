/*
 * Tests for the shared helper routines, the data layer and the FTP client, run against a local FTP
 * server and local lookup services. xUnit builds a new instance for each test, so `_carpeta` is a
 * fresh folder name every time. `CrearCarpetaFtp` has to run first, before `Subir`, `Pedir` or a
 * `claseFtp` call touches that folder. `Pedir` sends each setup request with the fixed credentials
 * and throws on any FTP error status. Tests that change `GlobalesVariables` or
 * `DBCCapaDatos.pStrConString` save the old values and put them back in `finally`, because the
 * data layer reads those statics and later tests in the same process depend on them.
 */
using System.Data;
using System.Globalization;
using System.Net;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Datos;
using DorteDex.Excel;
using Entidades.Sunat;
using NPOI.SS.UserModel;

// The data layer builds its connections from the static connection globals, which other tests set
// too: the tests of this assembly run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Telvolor.Tests
{
    /// <summary>
    /// The shared rules and the data access: Rutinas (the cipher, the ini settings, the RUC check
    /// digit), the data layer's connections and stored procedure calls (DA_CONEXION, DBCConexion),
    /// the Excel stand-in as the program uses it, claseFtp against the local FTP server
    /// (stubs/ftp/start-ftp.sh: 127.0.0.1:2121, user pruebas, with the MS-DOS listing of IIS; each
    /// FTP test works in its own new folder on the server), the lookups of a RUC on SUNAT's query page and
    /// of a DNI (the stand-ins stubs/sunat/servidor_consultas.py and stubs/reniec that test.sh starts) and the
    /// resources of CapaPresentaciones.
    /// </summary>
    public class ReglasDatosTests
    {
        private const string Host = "ftp://127.0.0.1:2121/";
        private const string Usuario = "pruebas";
        private const string Clave = "clave123";
        /// <summary>
        /// The name is "t" plus 32 hex digits plus a trailing slash, so it can be appended straight
        /// to `Host` and put in front of file names. It is an instance field, so each test gets a
        /// different one.
        /// </summary>
        private readonly string _carpeta = "t" + Guid.NewGuid().ToString("N") + "/";

        public ReglasDatosTests()
        {
            // This runs before every test, because xUnit constructs the class anew for each one.
            BaseDatos.Usar();
        }

        // The test's own new folder on the FTP server.
        private void CrearCarpetaFtp()
        {
            // Until this request succeeds, the folder does not exist on the server, so uploads and
            // listings into `_carpeta` would fail.
            Pedir(Host + _carpeta, WebRequestMethods.Ftp.MakeDirectory);
        }

        private static void Pedir(string url, string metodo, byte[] datos = null)
        {
            // `FtpWebRequest` handles one command per request. `GetResponse` throws a
            // `WebException` when the server answers with an error status, so a failed setup step
            // stops the test at once.
            var request = (FtpWebRequest)WebRequest.Create(url);
            request.Credentials = new NetworkCredential(Usuario, Clave);
            request.Method = metodo;
            // Only uploads carry a body. The request stream is written and closed before
            // `GetResponse`, which is the order `FtpWebRequest` requires.
            if (datos != null)
                using (Stream s = request.GetRequestStream())
                    s.Write(datos, 0, datos.Length);
            // Closing the response releases the control connection. Without it, later requests in
            // the same test could wait for a free connection.
            request.GetResponse().Close();
        }

        private void Subir(string nombre, string texto)
        {
            // The text is sent as UTF-8 bytes, so "12345" arrives as 5 bytes. That is the size the
            // listing test expects.
            Pedir(Host + _carpeta + nombre, WebRequestMethods.Ftp.UploadFile, System.Text.Encoding.UTF8.GetBytes(texto));
        }

        private claseFtp Ftp(string clave = Clave)
        {
            // The fourth argument is the test's folder. `u_FtpToBytes` later finds files there by
            // bare name, such as dato.bin. Passing another password gives a client the server
            // refuses to log in.
            return new claseFtp(Host, Usuario, clave, _carpeta);
        }

        // ---------------------------------------------------------------------------------------
        // Rutinas
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void EncriptarServer_NO_reverses_SI()
        {
            // "SI" enciphers and "NO" deciphers. The test checks only that the cipher text differs
            // from the input and that the round trip restores it, not what form the cipher takes.
            string cifrado = Rutinas.EncriptarServer("Clave@2024", "SI");
            Assert.NotEqual("Clave@2024", cifrado);
            Assert.Equal("Clave@2024", Rutinas.EncriptarServer(cifrado, "NO"));
        }

        [Fact]
        public void IniGet_reads_the_key_of_its_section_or_the_default()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "[OTRA]\nDB_SERVIDOR=otro\n[CONFIG]\n; comentario\n db_servidor = 127.0.0.1 \n");
            try
            {
                var ini = new ArchivoIni();
                Assert.Equal("127.0.0.1", ini.IniGet(file, "CONFIG", "DB_SERVIDOR", ""));
                // A key missing from the section returns the default passed in, not an empty
                // string.
                Assert.Equal("x", ini.IniGet(file, "CONFIG", "DB_USUARIO", "x"));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void Parametros_Ini_sets_the_connection_globals_and_deciphers_the_password()
        {
            string nombre = GlobalesVariables._nombrearchivoini;
            // The name starts with a slash because it is appended to the Personal folder path. A
            // unique name keeps any real settings file untouched, and the old name is restored in
            // `finally`.
            GlobalesVariables._nombrearchivoini = "/telvolor-test-" + Guid.NewGuid().ToString("N") + ".ini";
            string file = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + GlobalesVariables._nombrearchivoini;
            try
            {
                // A missing file is reported as a message starting with "Archivo no Existe" rather
                // than as an exception.
                Assert.StartsWith("Archivo no Existe", Rutinas.u_Parametros_Ini());
                // The password is written enciphered, so reading back "secreto" proves
                // `u_Parametros_Ini` deciphers it. AUTENTICACION=NO must become false and
                // ACTUALIZAR_APP=SI true.
                File.WriteAllText(file, "[CONFIG]\nDB_SERVIDOR=127.0.0.1\nDB_USUARIO=usuario\nDB_PASSWORD="
                    + Rutinas.EncriptarServer("secreto", "SI") + "\nDB_DATABASE=DBSOFTC\nAUTENTICACION=NO\nACTUALIZAR_APP=SI\n");
                // An empty result means the file was read and the globals were set.
                Assert.Equal(string.Empty, Rutinas.u_Parametros_Ini());
                Assert.Equal("127.0.0.1", GlobalesVariables._bd_servidor);
                Assert.Equal("usuario", GlobalesVariables._bd_user);
                Assert.Equal("secreto", GlobalesVariables._bd_pwd);
                Assert.Equal("DBSOFTC", GlobalesVariables._bd_database);
                Assert.False(GlobalesVariables._autenticacion);
                Assert.True(GlobalesVariables.actualizar_app);
            }
            finally
            {
                File.Delete(file);
                GlobalesVariables._nombrearchivoini = nombre;
            }
        }

        [Fact]
        public void u_ValidaRuc_checks_the_modulo_11_digit()
        {
            // With the usual RUC weights 5,4,3,2,7,6,5,4,3,2, the first ten digits 2010007097 sum
            // to 10+3+35+27+14 = 89. 89 mod 11 is 1, and 11 − 1 = 10 counts as check digit 0. So
            // the number ending in 0 passes and the one ending in 1 fails.
            Assert.True(Rutinas.u_ValidaRuc("20100070970"));
            Assert.False(Rutinas.u_ValidaRuc("20100070971"));
        }

        // ---------------------------------------------------------------------------------------
        // Data access
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void ToDBNull_turns_only_null_into_DBNull()
        {
            // Only null becomes `DBNull.Value`. An empty string and zero come back unchanged, so
            // real empty or zero values still reach the database as values.
            Assert.Same(DBNull.Value, DA_CONEXION.ToDBNull(null));
            // Calling the `DBCConexion` overload with no argument also gives `DBNull.Value`.
            Assert.Same(DBNull.Value, conexion.DBCConexion.ToDBNull());
            Assert.Equal("", conexion.DBCConexion.ToDBNull(""));
            Assert.Equal(0, DA_CONEXION.ToDBNull(0));
        }

        [Fact]
        public void The_connection_string_comes_from_the_globals_as_they_were_when_the_object_was_made()
        {
            string servidor = GlobalesVariables._bd_servidor, database = GlobalesVariables._bd_database;
            string user = GlobalesVariables._bd_user, pwd = GlobalesVariables._bd_pwd;
            try
            {
                // "host,port" is SqlClient's syntax for a server on a given port.
                GlobalesVariables._bd_servidor = "127.0.0.1,1";
                GlobalesVariables._bd_database = "DBPRUEBA";
                GlobalesVariables._bd_user = "usuario";
                GlobalesVariables._bd_pwd = "clave";
                var datos = new DA_CONEXION();
                // This change comes after construction, yet the expected string still names
                // DBPRUEBA. So `DA_CONEXION` captures the globals when it is created, not when it
                // connects.
                GlobalesVariables._bd_database = "OTRA";

                datos.SqlConexion(false);

                // The string is built from server, catalog, user and password in that order, with
                // `TrustServerCertificate=True` appended.
                Assert.Equal("Data Source=127.0.0.1,1;Initial Catalog=DBPRUEBA;user=usuario;password=clave;TrustServerCertificate=True",
                             datos.Conexion.ConnectionString);
            }
            finally
            {
                GlobalesVariables._bd_servidor = servidor;
                GlobalesVariables._bd_database = database;
                GlobalesVariables._bd_user = user;
                GlobalesVariables._bd_pwd = pwd;
            }
        }

        [Fact]
        public void A_connection_that_fails_to_open_returns_false_with_the_message_in_SqlError()
        {
            // Both values are statics shared with later tests, so they are saved here and restored
            // in `finally`.
            string servidor = GlobalesVariables._bd_servidor, cadena = CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString;
            try
            {
                GlobalesVariables._bd_servidor = "127.0.0.1,1"; // nothing listens on port 1
                // The object is created after the server is changed, so it picks up the port where
                // nothing listens.
                var datos = new conexion.DBCConexion();

                // A failed open is reported as false plus a message in `SqlError`, not as an
                // exception.
                Assert.False(datos.SqlConexion());
                Assert.NotEqual("", datos.SqlError);

                // A SUNAT submission record or the company's SUNAT settings are not reported saved.
                var envio = new DA_guia_envio_sunat();
                // The insert cannot reach the server, so it returns false and leaves the reason in
                // `SqlError`.
                Assert.False(envio.USP_guia_envio_sunat_INSERT(new Entidades.BE_guia_envio_sunat()));
                Assert.NotEqual("", envio.SqlError);
                // The business layer passes the data layer's message back through the out
                // parameter.
                Assert.False(LN_empresa_sunat_cpe.setInsertar(new Entidades.BE_empresa_sunat_cpe(), out string error));
                Assert.NotEqual("", error);

                // A next-number lookup gives no number and says why.
                var ocapa = new ReglaNegocio.BOCLogica();
                // When the query fails, the next-number lookup returns an empty string, and the
                // reason is in `SqlError`.
                Assert.Equal("", ocapa.UFC_TLETRAS_DET_MAXIMA_LETRA("01", "L001"));
                Assert.NotEqual("", ocapa.SqlError);
            }
            finally
            {
                GlobalesVariables._bd_servidor = servidor;
                CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString = cadena;
            }
        }

        [Fact]
        public void AddStore_and_AddParametro_prepare_a_stored_procedure_call_with_typed_parameters()
        {
            var datos = new DA_CONEXION();

            // `AddStore` sets `CommandType.StoredProcedure` and the procedure name on
            // `ComandoSql`. Each `AddParametro` then adds a parameter under its name with the
            // given `SqlDbType`.
            datos.AddStore("USP_TEMPRESAS_CONSULTA");
            datos.AddParametro("@codigo", SqlDbType.Char, "01");
            datos.AddParametro("@norden", SqlDbType.Int, 1);
            // Passing the result of `ToDBNull(null)` is how a caller sends SQL NULL for an
            // optional filter.
            datos.AddParametro("@nomlike1", SqlDbType.VarChar, DA_CONEXION.ToDBNull(null));

            Assert.Equal(CommandType.StoredProcedure, datos.ComandoSql.CommandType);
            Assert.Equal("USP_TEMPRESAS_CONSULTA", datos.ComandoSql.CommandText);
            Assert.Equal(3, datos.ComandoSql.Parameters.Count);
            Assert.Equal(SqlDbType.Char, datos.ComandoSql.Parameters["@codigo"].SqlDbType);
            Assert.Equal(1, datos.ComandoSql.Parameters["@norden"].Value);
            Assert.Same(DBNull.Value, datos.ComandoSql.Parameters["@nomlike1"].Value);
        }

        [Fact]
        public void SqlDesconexion_clears_the_parameters_so_the_next_call_starts_clean()
        {
            var datos = new DA_CONEXION();
            datos.AddStore("USP_TEMPRESAS_CONSULTA");
            datos.AddParametro("@codigo", SqlDbType.Char, "01");

            // This returns true even though the test never opened a connection. It also empties
            // `Parameters`, so a reused `DA_CONEXION` does not send the previous call's parameters
            // again.
            Assert.True(datos.SqlDesconexion());

            Assert.Equal(0, datos.ComandoSql.Parameters.Count);
        }

        [Fact]
        public void RowFieldLength_finds_the_column_size_by_name_without_case_or_gives_minus_one()
        {
            // The table has the `ColumnName` and `ColumnSize` columns that `GetSchemaTable`
            // returns, which `RowFieldLength` searches.
            var esquema = new DataTable();
            esquema.Columns.Add("ColumnName", typeof(string));
            esquema.Columns.Add("ColumnSize", typeof(int));
            esquema.Rows.Add("emp_codigo", 2);
            esquema.Rows.Add("emp_razonsocial", 150);

            var datos = new DA_CONEXION();

            // "EMP_RAZONSOCIAL" finds the row "emp_razonsocial" and gives 150. A name with no row
            // gives -1 rather than throwing.
            Assert.Equal(150, datos.RowFieldLength(esquema, "EMP_RAZONSOCIAL"));
            Assert.Equal(-1, datos.RowFieldLength(esquema, "emp_ruc"));
        }

        [Fact]
        public async Task El_RUC_consultado_en_SUNAT_trae_su_razon_social_estado_y_domicilio()
        {
            // The lookup returns a collection. `Single` asserts there is exactly one match, and
            // `RazonSocial` comes back as the RUC, " - ", then the name.
            ENT_SUNAT datos = (await LN_SUNAT.getDatosSunat("20601234565")).Single();

            Assert.Equal("20601234565 - FERRETERIA INDUSTRIAL SAN MARTIN S.A.C.", datos.RazonSocial);
            Assert.Equal("ACTIVO", datos.EstadoContribuyente);
            Assert.Equal("HABIDO", datos.CondicionContribuyente);
            Assert.Equal("AV. SAN MARTIN 845 URB. SANTA ROSA LIMA - LIMA - ATE", datos.DomicilioFiscal);
        }

        [Fact]
        public async Task El_DNI_consultado_trae_los_apellidos_y_nombres_de_la_persona()
        {
            // The DNI lookup splits the person into the two surnames and the given names.
            ENT_RENIEC persona = (await LN_RENIEC.getDatosDNI("41234567")).Single();

            Assert.Equal("QUISPE", persona.ApellidoPaterno);
            Assert.Equal("MAMANI", persona.ApellidoMaterno);
            Assert.Equal("JUAN CARLOS", persona.Nombres);
        }

        [Fact]
        public async Task Un_DNI_o_un_RUC_que_nadie_tiene_no_trae_datos()
        {
            // Unknown numbers give an empty collection, not null and not an exception.
            Assert.Empty(await LN_RENIEC.getDatosDNI("41234568"));
            Assert.Empty(await LN_SUNAT.getDatosSunat("20999999990"));
        }

        // ---------------------------------------------------------------------------------------
        // Excel, resources and FTP
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void GrabarXmlToExcel_saves_the_xml_spreadsheet_as_xlsx_in_the_folder()
        {
            // Each run gets its own temp folder, deleted recursively in `finally`.
            string folder = Path.Combine(Path.GetTempPath(), "telvolor-excel-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                string xml = Path.Combine(folder, "ventas.xml");
                // This is an XML Spreadsheet 2003 workbook with one sheet named Ventas: a header
                // row, then a row holding a string RUC and a Number amount.
                File.WriteAllText(xml, "<?xml version=\"1.0\"?><Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\""
                    + " xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\"><Worksheet ss:Name=\"Ventas\"><Table>"
                    + "<Row><Cell><Data ss:Type=\"String\">RUC</Data></Cell><Cell><Data ss:Type=\"String\">Importe</Data></Cell></Row>"
                    + "<Row><Cell><Data ss:Type=\"String\">20123456789</Data></Cell><Cell><Data ss:Type=\"Number\">150.5</Data></Cell></Row>"
                    + "</Table></Worksheet></Workbook>");

                // The destination is passed with a trailing separator. The output takes the
                // input's name with .xlsx, so ventas.xml becomes ventas.xlsx in the same folder.
                new MsExcel().GrabarXmlToExcel(xml, folder + Path.DirectorySeparatorChar);

                IWorkbook libro = WorkbookFactory.Create(Path.Combine(folder, "ventas.xlsx"));
                ISheet hoja = libro.GetSheet("Ventas");
                Assert.Equal("RUC", hoja.GetRow(0).GetCell(0).StringCellValue);
                // The RUC must stay a string cell. Read as a number it would lose its exact text.
                Assert.Equal("20123456789", hoja.GetRow(1).GetCell(0).StringCellValue);
                Assert.Equal(150.5, hoja.GetRow(1).GetCell(1).NumericCellValue);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void Recursos_de_CapaPresentaciones_se_hallan_con_el_nombre_que_pide_su_clase()
        {
            // `LN_TKIT_CAB` serves only to reach the assembly that also holds the
            // CapaPresentaciones resources.
            var asm = typeof(LN_TKIT_CAB).Assembly;
            var recursos = asm.GetType("CapaPresentaciones.Properties.Resources", true);
            // `ResourceManager` finds the data only if the manifest name equals the class's full
            // name plus ".resources".
            Assert.Contains("CapaPresentaciones.Properties.Resources.resources", asm.GetManifestResourceNames());
            // `NonPublic` is included because the generated Resources class and its members may be
            // internal.
            var gestor = (System.Resources.ResourceManager)recursos.GetProperty("ResourceManager",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).GetValue(null);
            Assert.NotNull(gestor.GetObject("Aceptado"));
        }

        [Fact]
        public void DoesFtpDirectoryExist_tells_a_folder_from_a_missing_one_without_an_error()
        {
            CrearCarpetaFtp();
            var ftp = Ftp();
            // An existing folder gives true and a missing one gives false, and neither leaves a
            // message in `msgError`.
            Assert.True(ftp.DoesFtpDirectoryExist(_carpeta));
            Assert.False(ftp.DoesFtpDirectoryExist("no-existe-" + _carpeta));
            Assert.Equal(string.Empty, ftp.msgError);
        }

        [Fact]
        public void CheckIfFileExistsOnServer_is_false_for_a_missing_file_and_sets_msgError_only_on_other_failures()
        {
            CrearCarpetaFtp();
            Subir("a.txt", "hola");
            var ftp = Ftp();
            Assert.True(ftp.CheckIfFileExistsOnServer(_carpeta + "a.txt"));
            // A missing file is a plain false, with `msgError` still empty.
            Assert.False(ftp.CheckIfFileExistsOnServer(_carpeta + "b.txt"));
            Assert.Equal(string.Empty, ftp.msgError);

            var mal = Ftp("otra");
            Assert.False(mal.CheckIfFileExistsOnServer(_carpeta + "a.txt"));
            // The wrong password makes the server answer 530, not logged in. Unlike a missing
            // file, this failure is written to `msgError`.
            Assert.Contains("530", mal.msgError);
        }

        [Fact]
        public void u_ListR_reads_folders_sizes_dates_and_the_number_in_each_name()
        {
            CrearCarpetaFtp();
            Subir("FOTO00007.jpg", "12345");
            Pedir(Host + _carpeta + "sub", WebRequestMethods.Ftp.MakeDirectory);
            var cultura = Thread.CurrentThread.CurrentCulture;
            // The listing is read under es-PE, and the previous culture is restored in `finally`
            // so later tests are unaffected.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-PE");
            try
            {
                DataTable dt = Ftp().u_ListR(_carpeta);
                // There are exactly two entries: the uploaded file and the sub folder.
                Assert.Equal(2, dt.Rows.Count);
                DataRow foto = dt.Select("nombre = 'FOTO00007.jpg'")[0];
                Assert.False((bool)foto["flag_directorio"]);
                // 5 is the byte count of "12345". 7 is the number read from the digits in
                // FOTO00007.
                Assert.Equal(5, foto["size"]);
                Assert.Equal(7, foto["numero"]);
                // The file was uploaded moments ago, so its listed date must be today.
                Assert.Equal(DateTime.Now.Date, ((DateTime)foto["fecha_hora"]).Date);
                Assert.True((bool)dt.Select("nombre = 'sub'")[0]["flag_directorio"]);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
            }
        }

        [Fact]
        public void u_SubirArchivosModeRead_names_each_upload_after_the_highest_number_on_the_server()
        {
            CrearCarpetaFtp();
            // The higher number is uploaded first, so the next name has to come from the largest
            // number, 41, not from the last upload or the file order.
            Subir("DNI00041.jpg", "x");
            Subir("DNI00009.jpg", "x");
            // The extension is taken from the local file name.
            string local = Guid.NewGuid().ToString("N") + ".jpg";
            File.WriteAllText(local, "foto nueva");
            string larga = Guid.NewGuid().ToString("N") + ".jpeg";
            File.WriteAllText(larga, "foto larga");
            var dt = new DataTable();
            dt.Columns.Add("ruta");
            dt.Columns.Add("nombre");
            dt.Columns.Add("nuevo_nombre_en_ftp");
            // `ruta` and `nombre` describe the local file. `nuevo_nombre_en_ftp` starts empty and
            // is filled by the upload.
            dt.Rows.Add(local, local, "");
            dt.Rows.Add(larga, larga, "");
            var cultura = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-PE");
            try
            {
                var ftp = Ftp();
                ftp.u_SubirArchivosModeRead(dt, _carpeta, "DNI");
                Assert.Equal(string.Empty, ftp.msgError);
                // 41 + 1 gives DNI00042, padded to five digits. The second row gets 43, so each
                // row counts on from the previous one, and each keeps its own extension (.jpeg
                // stays .jpeg).
                Assert.Equal("DNI00042.jpg", dt.Rows[0]["nuevo_nombre_en_ftp"]);
                Assert.Equal("DNI00043.jpeg", dt.Rows[1]["nuevo_nombre_en_ftp"]);
                // Reading the new name back proves the first row's content was uploaded under it.
                Assert.Equal("foto nueva", System.Text.Encoding.UTF8.GetString(ftp.u_FtpToBytes("DNI00042.jpg")));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
                File.Delete(local);
                File.Delete(larga);
            }
        }

        [Fact]
        public void u_DescargarFile_writes_each_listed_file_and_refuses_a_name_with_a_folder()
        {
            CrearCarpetaFtp();
            Subir("uno.txt", "primero");
            // The trailing "/" matters because the file name is appended directly to this path.
            string local = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + "/";
            Directory.CreateDirectory(local);
            try
            {
                var dt = new DataTable();
                dt.Columns.Add("nombre");
                dt.Columns.Add("size", typeof(int));
                // The size is 7 because "primero" is 7 bytes.
                dt.Rows.Add("uno.txt", 7);
                var ftp = Ftp();
                ftp.u_DescargarFile(dt, _carpeta, local);
                Assert.Equal(string.Empty, ftp.msgError);
                Assert.Equal("primero", File.ReadAllText(local + "uno.txt"));

                // A name that climbs out of the destination folder is refused, and the refusal is
                // reported in `msgError`.
                dt.Rows[0]["nombre"] = "../uno.txt";
                ftp.u_DescargarFile(dt, _carpeta, local);
                Assert.StartsWith("Nombre de archivo no válido", ftp.msgError);
            }
            finally
            {
                Directory.Delete(local, true);
            }
        }

        [Fact]
        public void u_FtpToBytes_reads_from_the_images_folder_and_gives_null_with_msgError_when_missing()
        {
            CrearCarpetaFtp();
            Subir("dato.bin", "abc");
            var ftp = Ftp();
            Assert.Equal("abc", System.Text.Encoding.UTF8.GetString(ftp.u_FtpToBytes("dato.bin")));
            // A missing file gives null, and the server's 550 reply is kept in `msgError`.
            Assert.Null(ftp.u_FtpToBytes("falta.bin"));
            Assert.Contains("550", ftp.msgError);
        }
    }
}
