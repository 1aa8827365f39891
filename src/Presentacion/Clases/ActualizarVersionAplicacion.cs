/*
 * FTP helpers for an application-update package, plus a local record of the last backup date.
 * FechaBacukpFtp reads a directory listing and returns a date parsed from it. ExisteFtp and
 * existeObjeto probe for a file, and creaDirectorio, subirFichero and eliminarFichero create,
 * upload and delete. The FTP calls other than FechaBacukpFtp log in with the update user and
 * password held in GlobalesVariables. Errors raised by the request itself come back as return
 * values: bools become false, and the string methods return the exception message, or an empty
 * string on success. CarpetaDescargaSistema sets the Backup\Descargas folder under the startup
 * path, and UltimoFecha reads or rewrites DateBackup.txt inside it.
 */
using DorteDex.Texto;
using TalriMex;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;

namespace Presentacion.Clases
{
    public class ActualizarVersionAplicacion
    {
        public string lStrFechaSistemaLocal = "";
        /// <summary>
        /// Supplies the Mid, Left and Right helpers that FechaBacukpFtp uses to rebuild a date from
        /// the listing text.
        /// </summary>
        private DorteDex.Texto.Cadena iCadena = new();
        private UT_Alertas iUT_Telerik = new();

        #region FUNCIONES FTP

        /// <summary>
        /// Lists dir with the given credentials and turns each listing line into a row. It then
        /// returns the first row's LastWriteTime1 value as text. An empty listing, or any line
        /// whose tokens don't sit at the expected positions, throws. The catch then shows the
        /// message and returns an empty string.
        /// </summary>
        public string FechaBacukpFtp(string dir, string user, string pass)
        {
            try
            {
                #region "DataTable"

                DataTable dtFlieDiretorio = new DataTable();
                //Cabecera
                dtFlieDiretorio.Columns.Add("Name1");
                dtFlieDiretorio.Columns.Add("Length1");
                dtFlieDiretorio.Columns.Add("CreationTime1");
                dtFlieDiretorio.Columns.Add("Extension1");
                dtFlieDiretorio.Columns.Add("Attributes1");
                dtFlieDiretorio.Columns.Add("LastAccessTime1");
                dtFlieDiretorio.Columns.Add("LastWriteTime1");

                #endregion

                //obtengo listado de directorios FTP
                int i = 0;
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(dir);
                NetworkCredential credenciales = new NetworkCredential(user, pass);
                request.Credentials = credenciales;
                request.Method = WebRequestMethods.Ftp.ListDirectoryDetails;
                request.Method = WebRequestMethods.Ftp.ListDirectoryDetails;
                System.IO.StreamReader list = new System.IO.StreamReader(request.GetResponse().GetResponseStream());
                // Carriage returns become '|' and line feeds are dropped. A CRLF-terminated
                // listing therefore splits into one element per line, plus a trailing empty one.
                string lstrFechaLocal = list.ReadToEnd().ToString().Replace(Convert.ToChar(13), '|').Replace("\n", "");
                string[] lstrLinea = lstrFechaLocal.Split('|');
                string[] lstrColumna;
                string lstrFecha = "";

                #region " Carga Directorios "
                i = 0;
                for (i = 0; i <= (lstrLinea.Count()) - 1; i++)
                {
                    // Splitting on single spaces keeps the empty tokens between runs of padding
                    // spaces. The indexes 14 and 15 used below count those empties, so they depend
                    // on the server's exact column padding.
                    lstrColumna = lstrLinea[i].Split(' ');
                    // A blank element splits into a single token, so this skips the trailing empty
                    // entry after the last line.
                    if (lstrColumna.Count() > 1)
                    {
                        // Every row is named "TELVOLOR.zip" whatever the listing says. Creation,
                        // access and write times all get the same parsed date.
                        dtFlieDiretorio.Rows.Add("TELVOLOR.zip", lstrColumna[14]+ " Bytes", Convert.ToDateTime(iCadena.Mid(lstrColumna[0], 3, 2) + "/" + iCadena.Left(lstrColumna[0], 2) + "/" + iCadena.Right(lstrColumna[0], 2) + " " + lstrColumna[2].ToString()), (lstrColumna[15].Length >= 4 ? iCadena.Right(lstrColumna[15].ToString(), 4) : ""), "", Convert.ToDateTime(iCadena.Mid(lstrColumna[0], 3, 2) + "/" + iCadena.Left(lstrColumna[0], 2) + "/" + iCadena.Right(lstrColumna[0], 2) + " " + lstrColumna[2].ToString()), Convert.ToDateTime(iCadena.Mid(lstrColumna[0], 3, 2) + "/" + iCadena.Left(lstrColumna[0], 2) + "/" + iCadena.Right(lstrColumna[0], 2) + " " + lstrColumna[2].ToString()));
                    }
                }
                #endregion

                // Only the first row is returned, but every line still has to parse, because a
                // failure on any of them ends in the catch. With no rows this indexer throws.
                return dtFlieDiretorio.Rows[0]["LastWriteTime1"].ToString().Trim();

            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message);
                return "";
            }
        }

        public bool ExisteFtp(string dir, string user, string pass)
        {
            try
            {

                // The file name is appended straight to dir, so dir must end with '/'. The probe
                // uses the GlobalesVariables credentials inside existeObjeto.
                if (existeObjeto((dir + "TELVOLOR.zip")))
                {
                    return true;
                }
                else
                {
                    return false;
                }


            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Deletes the file at the full FTP URI in fichero. It returns an empty string on success
        /// or the exception message on failure. A malformed URI throws from the Uri constructor,
        /// before the try.
        /// </summary>
        public string eliminarFichero(string fichero)
        {
            FtpWebRequest Request = (FtpWebRequest)WebRequest.Create(new Uri(fichero));
            Request.Credentials = new NetworkCredential(GlobalesVariables.actualizar_app_user, GlobalesVariables.actualizar_app_pass);
            Request.Method = WebRequestMethods.Ftp.DeleteFile;
            // Active mode: the server opens the data connection back to this machine.
            Request.UsePassive = false;

            try
            {
                FtpWebResponse Response = (FtpWebResponse)Request.GetResponse();
                Response.Close();
                return string.Empty;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Probes dir by asking the server for its timestamp. Any failure, including a not-found
        /// reply, shows the message through UT_Alertas.Show and yields false.
        /// </summary>
        public bool existeObjeto(string dir)
        {
            FtpWebRequest Request = (FtpWebRequest)WebRequest.Create(new Uri(dir));
            Request.Credentials = new NetworkCredential(GlobalesVariables.actualizar_app_user, GlobalesVariables.actualizar_app_pass);
            Request.Method = WebRequestMethods.Ftp.GetDateTimestamp;
            Request.UsePassive = false;

            try
            {
                FtpWebResponse Response = (FtpWebResponse)Request.GetResponse();
                return true;
            }
            catch (Exception ex)
            {
                // Devolvemos el mensaje de error 
                UT_Alertas.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Creates the directory at dir. An error reply from the server is returned as its message
        /// rather than thrown.
        /// </summary>
        public string creaDirectorio(string dir)
        {
            FtpWebRequest Request = (FtpWebRequest)WebRequest.Create(new Uri(dir));
            Request.Credentials = new NetworkCredential(GlobalesVariables.actualizar_app_user, GlobalesVariables.actualizar_app_pass);
            Request.Method = WebRequestMethods.Ftp.MakeDirectory;
            try
            {

                FtpWebResponse Response = (FtpWebResponse)Request.GetResponse();
                Response.Close();
                return string.Empty;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Uploads the local file fichero to the full URI destino, after making sure the folder URI
        /// dir exists. It returns an empty string once the whole file is written, or the exception
        /// message from the request or the copy.
        /// </summary>
        public string subirFichero(string fichero, string destino, string dir)
        {
            FileInfo Fi = new(fichero);
            string s1 = destino;

            #region "Crea carpeta destino"
            // existeObjeto shows an alert whenever its probe fails. A first upload into a new
            // folder therefore shows one before the folder is created.
            if (!existeObjeto(dir))
            {
                creaDirectorio(dir);
            }

            #endregion
            FtpWebRequest Request = (FtpWebRequest)WebRequest.Create(new Uri(destino));
            Request.Credentials = new NetworkCredential(GlobalesVariables.actualizar_app_user, GlobalesVariables.actualizar_app_pass);
            // KeepAlive false closes the control connection after this request, and UseBinary
            // sends the bytes unchanged.
            Request.KeepAlive = false;
            Request.UsePassive = false;
            Request.Method = WebRequestMethods.Ftp.UploadFile;
            Request.UseBinary = true;
            // The server is told the exact file size before the request stream is opened.
            Request.ContentLength = Fi.Length;
            int BufferSize = 2048;
            byte[] Content = new byte[BufferSize + 1];
            int dataRead;
            FileStream fs = Fi.OpenRead();
            try
            {
                Stream Stream = Request.GetRequestStream();
                // Read returns 0 only at end of file, and each pass writes just the dataRead bytes
                // actually filled. For example, a 5000-byte file goes out as 2048, 2048 and 904
                // bytes.
                dataRead = fs.Read(Content, 0, BufferSize);
                while (dataRead != 0)
                {
                    Stream.Write(Content, 0, dataRead);
                    dataRead = fs.Read(Content, 0, BufferSize);
                }
                // Closing the request stream is what completes the FTP upload.
                Stream.Close();
                fs.Close();
                return string.Empty;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        #endregion

        #region " Funciones de Fecha "
        /// <summary>
        /// Rebuilds Application.StartupPath with a trailing backslash, appends Backup\Descargas and
        /// creates that folder if needed. For example, C:\App becomes C:\App\Backup\Descargas. Both
        /// branches return the same path.
        /// </summary>
        public string CarpetaDescargaSistema()
        {
            int i = 0;
            string[] lstrRuta = Application.StartupPath.Split('\\');
            string lstrRutaLocal = "";


            // Each segment is rejoined with a trailing backslash, which also supplies the
            // separator before the appended folder.
            for (i = 0; i <= (lstrRuta.Count()) - 1; i++) lstrRutaLocal = lstrRutaLocal + lstrRuta[i] + "\\";


            lstrRutaLocal += "Backup\\Descargas";
            if (!System.IO.Directory.Exists(lstrRutaLocal))
            {
                System.IO.Directory.CreateDirectory(lstrRutaLocal);
                return lstrRutaLocal;
            }
            else
            {
                return lstrRutaLocal;
            }

        }

        /// <summary>
        /// With lBlLectura true, returns the first line of DateBackup.txt in the download folder,
        /// first creating the file with a default date if it is missing. With false, it overwrites
        /// the file with pStrFecha. Both modes return pStrFecha. In read mode that is still the
        /// value passed in when the file's first line is empty.
        /// </summary>
        public string UltimoFecha(bool lBlLectura = true, string pStrFecha = "")
        {
            string strLectura;
            Byte i;
            // VERIFICAR SI EXISTE LA CARPETA
            string lfrmDirectorioLocal = CarpetaDescargaSistema();
            // CarpetaDescargaSistema already creates this folder, so this check is a second guard.
            if (!(System.IO.Directory.Exists(lfrmDirectorioLocal)))
            {
                System.IO.Directory.CreateDirectory(lfrmDirectorioLocal);
            }

            if (lBlLectura)
            {
                System.IO.StreamReader lstrFile;

                // SI NO EXISTE EL ARCHIVO CON LA FECHA CREA UNO
                if (!System.IO.File.Exists(lfrmDirectorioLocal + "\\DateBackup.txt"))
                {
                    System.IO.StreamWriter objFile = new System.IO.StreamWriter(lfrmDirectorioLocal + "\\DateBackup.txt");
                    objFile.WriteLine("01/01/2019 01:00");
                    objFile.Close();
                }

                lstrFile = new System.IO.StreamReader(lfrmDirectorioLocal + "\\DateBackup.txt", true);
                i = 0;
                do
                {
                    strLectura = lstrFile.ReadLine();

                    i += 1;
                    if ((string.IsNullOrEmpty(strLectura)))
                        break;

                    if (i == 1)
                    {
                        pStrFecha = strLectura;
                    }

                } while (!(string.IsNullOrEmpty(strLectura) | strLectura == null));
                lstrFile.Close();

                return pStrFecha;
            }
            else
            {
                // This StreamWriter constructor truncates the existing file, so the stored date is
                // replaced rather than appended.
                System.IO.StreamWriter objFileO = new System.IO.StreamWriter(lfrmDirectorioLocal + "\\DateBackup.txt");
                objFileO.WriteLine(pStrFecha);
                objFileO.Close();

                return pStrFecha;
            }

        }
        #endregion




    }


}
