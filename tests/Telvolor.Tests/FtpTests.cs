using System.Data;
using System.Globalization;
using System.Net;
using Clases;

namespace Telvolor.Tests
{
    // claseFtp against the local FTP server (stubs/ftp/start-ftp.sh: 127.0.0.1:2121, user pruebas, with
    // the MS-DOS listing of IIS). Each test works in its own new folder on the server.
    public class FtpTests
    {
        private const string Host = "ftp://127.0.0.1:2121/";
        private const string Usuario = "pruebas";
        private const string Clave = "clave123";
        private readonly string _carpeta = "t" + Guid.NewGuid().ToString("N") + "/";

        public FtpTests()
        {
            Pedir(Host + _carpeta, WebRequestMethods.Ftp.MakeDirectory);
        }

        private static void Pedir(string url, string metodo, byte[] datos = null)
        {
            var request = (FtpWebRequest)WebRequest.Create(url);
            request.Credentials = new NetworkCredential(Usuario, Clave);
            request.Method = metodo;
            if (datos != null)
                using (Stream s = request.GetRequestStream())
                    s.Write(datos, 0, datos.Length);
            request.GetResponse().Close();
        }

        private void Subir(string nombre, string texto)
        {
            Pedir(Host + _carpeta + nombre, WebRequestMethods.Ftp.UploadFile, System.Text.Encoding.UTF8.GetBytes(texto));
        }

        private claseFtp Ftp(string clave = Clave)
        {
            return new claseFtp(Host, Usuario, clave, _carpeta);
        }

        [Fact]
        public void DoesFtpDirectoryExist_tells_a_folder_from_a_missing_one_without_an_error()
        {
            var ftp = Ftp();
            Assert.True(ftp.DoesFtpDirectoryExist(_carpeta));
            Assert.False(ftp.DoesFtpDirectoryExist("no-existe-" + _carpeta));
            Assert.Equal(string.Empty, ftp.msgError);
        }

        [Fact]
        public void CheckIfFileExistsOnServer_is_false_for_a_missing_file_and_sets_msgError_only_on_other_failures()
        {
            Subir("a.txt", "hola");
            var ftp = Ftp();
            Assert.True(ftp.CheckIfFileExistsOnServer(_carpeta + "a.txt"));
            Assert.False(ftp.CheckIfFileExistsOnServer(_carpeta + "b.txt"));
            Assert.Equal(string.Empty, ftp.msgError);

            var mal = Ftp("otra");
            Assert.False(mal.CheckIfFileExistsOnServer(_carpeta + "a.txt"));
            Assert.Contains("530", mal.msgError);
        }

        [Fact]
        public void u_ListR_reads_folders_sizes_dates_and_the_number_in_each_name()
        {
            Subir("FOTO00007.jpg", "12345");
            Pedir(Host + _carpeta + "sub", WebRequestMethods.Ftp.MakeDirectory);
            var cultura = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-PE");
            try
            {
                DataTable dt = Ftp().u_ListR(_carpeta);
                Assert.Equal(2, dt.Rows.Count);
                DataRow foto = dt.Select("nombre = 'FOTO00007.jpg'")[0];
                Assert.False((bool)foto["flag_directorio"]);
                Assert.Equal(5, foto["size"]);
                Assert.Equal(7, foto["numero"]);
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
            Subir("DNI00041.jpg", "x");
            Subir("DNI00009.jpg", "x");
            // The extension is taken from the first dot of the local path: a name in the current folder.
            string local = Guid.NewGuid().ToString("N") + ".jpg";
            File.WriteAllText(local, "foto nueva");
            var dt = new DataTable();
            dt.Columns.Add("ruta");
            dt.Columns.Add("nombre");
            dt.Columns.Add("nuevo_nombre_en_ftp");
            dt.Rows.Add(local, local, "");
            var cultura = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-PE");
            try
            {
                var ftp = Ftp();
                ftp.u_SubirArchivosModeRead(dt, _carpeta, "DNI");
                Assert.Equal(string.Empty, ftp.msgError);
                Assert.Equal("DNI00042.jpg", dt.Rows[0]["nuevo_nombre_en_ftp"]);
                Assert.Equal("foto nueva", System.Text.Encoding.UTF8.GetString(ftp.u_FtpToBytes("DNI00042.jpg")));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
                File.Delete(local);
            }
        }

        [Fact]
        public void u_DescargarFile_writes_each_listed_file_and_refuses_a_name_with_a_folder()
        {
            Subir("uno.txt", "primero");
            string local = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + "/";
            Directory.CreateDirectory(local);
            try
            {
                var dt = new DataTable();
                dt.Columns.Add("nombre");
                dt.Columns.Add("size", typeof(int));
                dt.Rows.Add("uno.txt", 7);
                var ftp = Ftp();
                ftp.u_DescargarFile(dt, _carpeta, local);
                Assert.Equal(string.Empty, ftp.msgError);
                Assert.Equal("primero", File.ReadAllText(local + "uno.txt"));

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
            Subir("dato.bin", "abc");
            var ftp = Ftp();
            Assert.Equal("abc", System.Text.Encoding.UTF8.GetString(ftp.u_FtpToBytes("dato.bin")));
            Assert.Null(ftp.u_FtpToBytes("falta.bin"));
            Assert.Contains("550", ftp.msgError);
        }
    }
}
