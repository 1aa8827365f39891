/*
 * Wraps FTP access with FtpWebRequest and WebClient, using the host, user, password and image
 * folder given once to the constructor. Every remote path is built by plain string concatenation
 * of host with a folder and file name. Failures are caught and reported through msgError and, in
 * the listing and lookup methods, GlobalesVariables._ftpMensaje, instead of being thrown. u_ListR
 * parses a directory listing into a DataTable with the fields of ftpArchivosDirectorio, and
 * u_MaximCorrelativoNombre reads the highest numbered name from that table.
 * u_SubirArchivosModeRead uses both to upload files under new sequential names. The download and
 * local copy methods stream files in chunks, report progress through the two optional delegates
 * and share the nTopeRead field as their chunk size.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;
using System.Data;
using DevExpress.XtraEditors;

namespace Clases
{
    public class claseFtp
    {
        /// <summary>
        /// Progress callback: the item name, the percent of rows reached (1 to 100), and an error
        /// text that is empty on success.
        /// </summary>
        public delegate void pasaDelegado(String lpMensaje, int lpnPorcentajeAvance, string MsgAsociadoItem);
        public pasaDelegado _lpPasaDelegado;
         
        /// <summary>
        /// Callback receiving the running byte count of the current file as text in the current
        /// culture's N0 format, followed by " Leídos" and, when known, the total size.
        /// </summary>
        public delegate void pasaDelegadoTamanoRead(String vmSizeCadena);
        public pasaDelegadoTamanoRead _lpPasaDelegadoSize;

        /// <summary>
        /// Last error text; set by the catch blocks, and cleared by the constructor and at the
        /// start of u_DescargarFile and u_CopiarArchivoCarpetaLocal.
        /// </summary>
        public string msgError;

        private string host = null;
        private string user = null;
        private string pass = null;
        private string carpeta_imagenes = null;
        /// <summary>
        /// Chunk size in bytes; starts at 63000 and is overwritten per file by the download and
        /// copy methods, so each file's size is compared with the value the previous file left.
        /// </summary>
        private int nTopeRead = 63000;
        // constructor de clase claseFtp
        public claseFtp(string host, string user, string pass, string carpeta_imagenes)
        {
            this.host= host;
            this.user= user;
            this.pass= pass;
            this.carpeta_imagenes = carpeta_imagenes;
            msgError = string.Empty;
        }
        //Funcion para validar si un directorio en ftp existe
        public bool DoesFtpDirectoryExist(string dirPath)
         {
                 bool IsExiste = false;
                 try
                   {
                     // host and dirPath are joined with no separator, so host must end where
                     // dirPath begins.
                     FtpWebRequest request = (FtpWebRequest)WebRequest.Create(host + dirPath);
                     request.Credentials = new NetworkCredential(user, pass);
                     request.Method = WebRequestMethods.Ftp.ListDirectory;
                     request.KeepAlive = false;

                     using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
                         IsExiste = true;
                 }
                 catch (WebException ex  )
                 {
                     if (ex.Response != null)
                     {
                         FtpWebResponse resp = (FtpWebResponse)ex.Response;
                         if (resp.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
                             //Does not exist
                             return false;
                     }
                     msgError = ex.Message.ToString();
                     GlobalesVariables._ftpMensaje = ex.Message.ToString();
                   }
                   return IsExiste;
 
         }
        //función para verificar si el archivo existe en el servidor
        public bool CheckIfFileExistsOnServer(string fileName)
        {
            bool retorno;
            try
            {
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(host + fileName);
                request.KeepAlive = false;
                request.Credentials = new NetworkCredential(user, pass);
                request.Method = WebRequestMethods.Ftp.GetFileSize;

                FtpWebResponse response = (FtpWebResponse)request.GetResponse();            
                retorno = true;
            }
            catch (WebException ex)
            {
                FtpWebResponse response = (FtpWebResponse)ex.Response;
                if (response != null && response.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
                {
                    retorno = false;
                }
                else
                {
                    msgError = ex.Message.ToString();
                    GlobalesVariables._ftpMensaje = ex.Message.ToString();
                    retorno = false;
                }
            }
            return retorno;
        }

        //Descargar una imagen de un ftp y pasarla a memoria
        public System.Drawing.Image u_FtpToImage(string SoloNombreFile)
          {
               try
                {
                   using  (WebClient request = new WebClient())
                   {
                        request.Credentials = new NetworkCredential(user, pass);
                        // DownloadData reads the whole file into a byte array, which the
                        // MemoryStream then wraps.
                        MemoryStream fileData = new MemoryStream(request.DownloadData(host + carpeta_imagenes + SoloNombreFile));
                        // fileData is not disposed, because the Image needs its stream for as long as
                        // the Image is used.
                        return System.Drawing.Image.FromStream(fileData);
                    }
                }
                catch (Exception ex)
                {
                     msgError = ex.Message.ToString();
                     GlobalesVariables._ftpMensaje = ex.Message.ToString();
                     return null;
                }
        }
        //Descargar un archivo de un ftp y pasarla a memoria
        public byte[] u_FtpToBytes (string SoloNombreFile)
        {
            try
            {
                using (WebClient request = new WebClient())
                {
                    request.Credentials = new NetworkCredential(user, pass);
                    using (MemoryStream fileData = new MemoryStream(request.DownloadData(host + carpeta_imagenes + SoloNombreFile)))
                    {
                        return fileData.ToArray ();
                    }
                }
            }
            catch (Exception ex)
            {
                msgError = ex.Message.ToString();
                GlobalesVariables._ftpMensaje = ex.Message.ToString();
                return null;
            }
        }
        // Metodo para descargar la lista de archivos que se encuentran en un directorio del FTP
        public DataTable u_ListR(string ftpFolder)
        {
            DataTable TableDataIdentificar = new DataTable ();
            
            BindingList<ftpArchivosDirectorio> Listado = new BindingList<ftpArchivosDirectorio>();            
            // The empty list only gives the table its shape; the rows are added below and their
            // fields are set by column name.
            TableDataIdentificar = Rutinas.ListToDataTable<ftpArchivosDirectorio>( Listado.ToList () );

            var urlpath = host + ftpFolder;

            string datastring = null;
            try
            {
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(urlpath);
                request.Method = WebRequestMethods.Ftp.ListDirectoryDetails;
                request.Credentials = new NetworkCredential(user, pass);
                request.UsePassive = true;
                request.UseBinary = true;
                request.EnableSsl = false;
                request.KeepAlive = false;

                FtpWebResponse response = (FtpWebResponse)request.GetResponse();
                using (StreamReader datareader = new StreamReader(response.GetResponseStream()))
                {
                    datastring = datareader.ReadToEnd();
                }
                response.Close();

                // Splits on CRLF and drops empty entries, so a trailing line break adds no row.
                string[] datarecord = datastring.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

                for (int i = 0; i < datarecord.Count(); i++)
                {

                    // The row is added before its fields are set; every access below reaches it as
                    // the last row of the table.
                    DataRow miFila = TableDataIdentificar.NewRow();
                    TableDataIdentificar.Rows.Add(miFila);

                    // A line containing <DIR> is a directory and gets no size.
                    if (datarecord[i].IndexOf("<DIR>") > -1)
                        TableDataIdentificar.Rows[TableDataIdentificar.Rows.Count - 1]["flag_directorio"] = true;
                    else // si es un archivo calcular el tamaño del archivo
                    {
                        TableDataIdentificar.Rows[TableDataIdentificar.Rows.Count - 1]["flag_directorio"] = false;
                        // The size is the next-to-last space-separated token of the first 39
                        // characters, because the space before the name leaves an empty last
                        // token; "...10:30AM   1234 " splits into [..., "1234", ""].
                        TableDataIdentificar.Rows[TableDataIdentificar.Rows.Count - 1]["size"] = 
                        Convert.ToInt32(datarecord[i].Substring(0, 39).Split(' ')[datarecord[i].Substring(0, 39).Split(' ').Length - 2]);
                    }             
                    // Builds day-month-year plus time text from fixed positions: "01-15-24
                    // 10:30AM ..." gives "15-01-24 10:30AM", taking token 2 because the double
                    // space makes token 1 empty, and Convert.ToDateTime reads it with the current
                    // culture.
                    TableDataIdentificar.Rows[TableDataIdentificar.Rows.Count - 1]["fecha_hora"] = Convert.ToDateTime(datarecord[i].Substring(3, 2) + "-" + datarecord[i].Substring(0, 2) + "-" + datarecord[i].Substring(6, 2) + " " + datarecord[i].Substring(0, 39).Split(' ')[2]);
                    // The name is the line with its 39-character prefix text removed by Replace.
                    TableDataIdentificar.Rows[TableDataIdentificar.Rows.Count - 1]["nombre"] = datarecord[i].Replace(datarecord[i].Substring(0, 39), "");

                    if (TableDataIdentificar.Rows[TableDataIdentificar.Rows.Count - 1]["nombre"].ToString().Length > 0)
                    {
                        // Collects every digit of the name in order, so "scan_00042.pdf" gives
                        // "00042" and "a1b2" gives "12".
                        for (int z = 0; z < TableDataIdentificar.Rows[TableDataIdentificar.Rows.Count - 1]["nombre"].ToString().Length; z++)
                        {
                            if (Rutinas.Ascii(TableDataIdentificar.Rows[TableDataIdentificar.Rows.Count - 1]["nombre"].ToString().Substring(z, 1)) >= Rutinas.Ascii("0") && Rutinas.Ascii(TableDataIdentificar.Rows[TableDataIdentificar.Rows.Count - 1]["nombre"].ToString().Substring(z, 1)) <= Rutinas.Ascii("9"))
                                TableDataIdentificar.Rows[TableDataIdentificar.Rows.Count - 1]["nombre_solo_numeros"] = TableDataIdentificar.Rows[TableDataIdentificar.Rows.Count - 1]["nombre_solo_numeros"] + TableDataIdentificar.Rows[TableDataIdentificar.Rows.Count - 1]["nombre"].ToString().Substring(z, 1);
                        }
                        // numero becomes that digit string as an integer and stays unset for a
                        // name with no digits; more digits than an int can hold make
                        // Convert.ToInt32 throw.
                        if (TableDataIdentificar.Rows[TableDataIdentificar.Rows.Count - 1]["nombre_solo_numeros"].ToString().Trim().Length > 0)
                            TableDataIdentificar.Rows[TableDataIdentificar.Rows.Count - 1]["numero"] = Convert.ToInt32(TableDataIdentificar.Rows[TableDataIdentificar.Rows.Count - 1]["nombre_solo_numeros"].ToString().Trim());
                    }

                }
                // AcceptChanges turns the added rows into unchanged originals, which the
                // OriginalRows filter in u_MaximCorrelativoNombre needs in order to see them.
                TableDataIdentificar.AcceptChanges();
            }
            catch (WebException ex  )
            {
                msgError = ex.Message.ToString();
                GlobalesVariables._ftpMensaje = ex.Message.ToString();
            }
            return TableDataIdentificar;
        }
        // Obtener el mayor correlativo de los nombres que empiezan con el comodin
        public int u_MaximCorrelativoNombre( DataTable dtFiles, string lpComodin)
        {
            int nMaxCorrelativo = 0;
            // Single quotes are doubled for the filter syntax; rows with no numero sort first in
            // ascending order, so the last row has the highest number.
            DataView dv = new DataView(dtFiles, "nombre like '" + (lpComodin ?? string.Empty).Replace("'", "''") + "%'", "numero  ASC", DataViewRowState.OriginalRows);
            DataTable dtResult = dv.ToTable();
            if (dtResult.Rows.Count > 0)
            {
                string lStrUltimoNombre = dtResult.Rows[dtResult.Rows.Count - 1]["nombre"].ToString();
                // Replace removes every occurrence of the prefix, not only the leading one.
                string lStrSinComodin = string.IsNullOrEmpty(lpComodin) ? lStrUltimoNombre : lStrUltimoNombre.Replace(lpComodin, "");
                string[] parts = lStrSinComodin.Split(' ');


                string digitos = "";
                if (parts.Length > 0)
                {
                    for (int i = 0; i < parts[0].Length; i++)
                    {
                        if (parts[0].Substring(i, 1).IndexOf("0") >= 0 || parts[0].Substring(i, 1).IndexOf("1") >= 0 || parts[0].Substring(i, 1).IndexOf("2") >= 0 || parts[0].Substring(i, 1).IndexOf("3") >= 0 || parts[0].Substring(i, 1).IndexOf("4") >= 0 || parts[0].Substring(i, 1).IndexOf("5") >= 0 || parts[0].Substring(i, 1).IndexOf("6") >= 0 || parts[0].Substring(i, 1).IndexOf("7") >= 0 || parts[0].Substring(i, 1).IndexOf("8") >= 0 || parts[0].Substring(i, 1).IndexOf("9") >= 0)
                            digitos = digitos + parts[0].Substring(i, 1);
                    }
                    if (digitos.Length > 0)
                        nMaxCorrelativo = Convert.ToInt32(digitos);
                }

            }
            return nMaxCorrelativo;
        }
        // Subir todo lo que se envie en el datatable
        public void u_SubirArchivosModeRead(DataTable dtFiles, string ftpFolder, string lpComodin)
        {            
            string lStrNuevoNombre = null;
            string lcCorrelativo;
            int nMaxCorrelativo = 0;
 
            try
            {
                // Cleared first so that a message set by u_ListR is not confused with an older
                // one.
                GlobalesVariables._ftpMensaje = string.Empty;
                DataTable dtdirectorio = u_ListR(ftpFolder);
                if (!string.IsNullOrEmpty(GlobalesVariables._ftpMensaje))
                    throw new Exception(GlobalesVariables._ftpMensaje);
                nMaxCorrelativo = u_MaximCorrelativoNombre(dtdirectorio, lpComodin);

                for (int i = 0; i < dtFiles.Rows.Count; i++)
                {
                    // Rows with a blank path are skipped: they use no number and get no new name.
                    if (dtFiles.Rows[i][0].ToString().Trim().Length > 0)
                    {
                        // With nMaxCorrelativo 41 this gives "00042"; beyond 99999 the number simply grows
                        // longer.
                        lcCorrelativo = Rutinas.Padl((nMaxCorrelativo + 1).ToString(), 5, "0");
                        // Takes the extension of the file name, such as ".pdf".
                        lStrNuevoNombre = lpComodin + lcCorrelativo + Path.GetExtension(dtFiles.Rows[i][0].ToString());
                        // Advanced for each uploaded row, so names within one call never repeat.
                        nMaxCorrelativo++;
                        FtpWebRequest request = (FtpWebRequest)WebRequest.Create(host + carpeta_imagenes + lStrNuevoNombre);
                        request.Credentials = new NetworkCredential(user, pass);
                        request.Method = WebRequestMethods.Ftp.UploadFile;

                        // Progress is reported before the transfer; with 4 rows, row index 1
                        // reports 50 percent.
                        if (_lpPasaDelegado != null)
                            _lpPasaDelegado(dtFiles.Rows[i]["nombre"].ToString(), Convert.ToInt32((((double)(i + 1) * 100) / (double)dtFiles.Rows.Count)), string.Empty);

                        using (Stream fileStream = File.OpenRead(dtFiles.Rows[i][0].ToString()))
                        {
                            using (Stream fileOutStream = request.GetRequestStream())
                            {
                                int qty;
                                do
                                {
                                    var buffer = new byte[100000];
                                    // Copies in chunks of up to 100000 bytes until Read returns 0
                                    // at the end of the file.
                                    qty = fileStream.Read (buffer, 0, buffer.Length);
                                    if (qty > 0)
                                        fileOutStream.Write (buffer, 0, qty);
                                }
                                while (qty > 0);
                            }
                        }
                        dtFiles.Rows[i]["nuevo_nombre_en_ftp"] = lStrNuevoNombre;
                    }   
                }
            }
            catch (Exception ex)
            {
                msgError = ex.Message.ToString();
            }
        }
        //Descargar archivo ftp 
        public void u_DescargarFile( DataTable dtFiles, string lpCarpetaHost, string lpCarpetaLocal)
        {
            msgError = string.Empty;
            int Li = 0;
            int BytesReads = 0;
            // An empty table does nothing and leaves msgError empty.
            if (dtFiles.Rows.Count > 0)
            {
                try
                {
                    for (Li = 0; Li < dtFiles.Rows.Count; Li++)
                    {
                        BytesReads = 0;

                        FtpWebRequest request = WebRequest.Create(host + lpCarpetaHost + dtFiles.Rows[Li]["nombre"].ToString()) as FtpWebRequest;
                        request.Method = WebRequestMethods.Ftp.DownloadFile;
                        request.Credentials = new NetworkCredential(Convert.ToString (user), Convert.ToString (pass));

                        if (_lpPasaDelegado != null)
                            _lpPasaDelegado(dtFiles.Rows[Li]["nombre"].ToString(), Convert.ToInt32(((((double)Li + 1) * 100) / (double)dtFiles.Rows.Count)), string.Empty);
                        

                        // u_NombreArchivoSimple rejects names with a folder or drive part before
                        // the local file is created; the file is created before the request is
                        // sent.
                        FileStream vlStreamFile = new FileStream(lpCarpetaLocal + u_NombreArchivoSimple(dtFiles.Rows[Li]["nombre"].ToString()), FileMode.Create, FileAccess.Write);
                        WebResponse response = request.GetResponse();
                        Stream vlReaderStream = response.GetResponseStream();

                        // A listed size below the current nTopeRead becomes the chunk size,
                        // otherwise it is 102400 bytes, and with no size column it is always
                        // 102400. With nTopeRead at 63000, a 5000-byte file reads in 5000-byte
                        // chunks, and a following 20000-byte file then gets 102400.
                        if (Rutinas.u_ExisteNombreCampo(dtFiles, "size"))
                        {
                            if (Convert.ToInt32(dtFiles.Rows[Li]["size"]) < nTopeRead) 
                                nTopeRead = Convert.ToInt32(dtFiles.Rows[Li]["size"]);
                            else
                                nTopeRead = 1024 * 100;
                                                        
                        }
                        else
                            nTopeRead = 1024 * 100;


                        // The buffer holds nTopeRead+1 bytes; the first read asks for all of them
                        // and later reads ask for nTopeRead.
                        byte[] buffer = new byte[nTopeRead+1];
                        int bytesRead = vlReaderStream.Read(buffer, 0, (nTopeRead+1));
                        // The size text is the same for every read of this file.
                        string lStrLeidos = Rutinas.u_ExisteNombreCampo(dtFiles, "size") ? " Leídos de " + string.Format("{0:N0}", dtFiles.Rows[Li]["size"]) : " Leídos";
                        // Read returns 0 only at the end of the stream, so a short read keeps the
                        // loop going.
                        while (bytesRead != 0)
                        {
                            BytesReads = BytesReads + bytesRead;
                            if (_lpPasaDelegadoSize != null)
                                _lpPasaDelegadoSize(string.Format("{0:N0}", BytesReads) + lStrLeidos);

                            vlStreamFile.Write(buffer, 0, bytesRead);
                            bytesRead = vlReaderStream.Read(buffer, 0, nTopeRead);                            
                        }

                        vlStreamFile.Close();
                        response.Close();
                        vlReaderStream.Close();
                    }
                 }
                catch (Exception ex)
                {
                    // Li still holds the index of the row that failed.
                    msgError = ex.Message.ToString();
                     if (_lpPasaDelegado != null)
                        _lpPasaDelegado(dtFiles.Rows[Li]["nombre"].ToString(), Convert.ToInt32(((((double)Li + 1) * 100) / (double)dtFiles.Rows.Count)), msgError + GlobalesVariables._saltolinea + dtFiles.Rows[Li]["msgregistro"].ToString());
                }
            }

        }
        /// <summary>
        /// Uses the same loop as u_DescargarFile, but reads from a file system path,
        /// Rutinas.Addbs(lpCarpetaHost) followed by nombre, instead of FTP.
        /// </summary>
        public void u_CopiarArchivoCarpetaLocal(DataTable dtFiles, string lpCarpetaHost, string lpCarpetaLocal)
        {
            msgError = string.Empty;
            int Li = 0;
            int BytesReads = 0;
            if (dtFiles.Rows.Count > 0)
            {
                try
                {
                    for (Li = 0; Li < dtFiles.Rows.Count; Li++)
                    {
                        BytesReads = 0;

                        if (_lpPasaDelegado != null)
                            _lpPasaDelegado(dtFiles.Rows[Li]["nombre"].ToString(), Convert.ToInt32(((((double)Li + 1) * 100) / (double)dtFiles.Rows.Count)), string.Empty);

                        FileStream vlStreamFile = new FileStream(lpCarpetaLocal + u_NombreArchivoSimple(dtFiles.Rows[Li]["nombre"].ToString()), FileMode.Create, FileAccess.Write);
                        FileStream vlReaderStream = File.OpenRead(Rutinas.Addbs(lpCarpetaHost) + dtFiles.Rows[Li]["nombre"].ToString());
                       
                        // Follows the download's chunk rule with the file's real length. A 0-byte
                        // file gives a zero-length buffer, Read returns 0 and an empty file is
                        // written.
                        if ((int)vlReaderStream.Length < nTopeRead) 
                                nTopeRead = (int)vlReaderStream.Length;
                        else
                             nTopeRead = 1024 * 100;
                                                        
                        byte[] buffer = new byte[nTopeRead];
                        int bytesRead = vlReaderStream.Read(buffer, 0, buffer.Length);
                        // The size text is the same for every read of this file.
                        string lStrLeidos = Rutinas.u_ExisteNombreCampo(dtFiles, "size") ? " Leídos de " + string.Format("{0:N0}", dtFiles.Rows[Li]["size"]) : " Leídos";
                        while (bytesRead != 0)
                        {
                            BytesReads = BytesReads + bytesRead;
                            if (_lpPasaDelegadoSize != null)
                                _lpPasaDelegadoSize(string.Format("{0:N0}", BytesReads) + lStrLeidos);

                            vlStreamFile.Write(buffer, 0, bytesRead);
                            bytesRead = vlReaderStream.Read(buffer, 0, buffer.Length);
                        }

                        vlStreamFile.Close();
                        vlReaderStream.Close();
                        vlReaderStream.Close();
                    }
                }
                catch (Exception ex)
                {
                    msgError = ex.Message.ToString();
                    if (_lpPasaDelegado != null)
                        _lpPasaDelegado(dtFiles.Rows[Li]["nombre"].ToString(), Convert.ToInt32(((((double)Li + 1) * 100) / (double)dtFiles.Rows.Count)), msgError + GlobalesVariables._saltolinea + dtFiles.Rows[Li]["msgregistro"].ToString());
                }
            }

        }
        // El nombre debe ser solo un archivo, sin carpetas ni unidad
        private static string u_NombreArchivoSimple(string nombre)
        {
            if (string.IsNullOrEmpty(nombre) || nombre != Path.GetFileName(nombre) || nombre == "." || nombre == "..")
                throw new IOException("Nombre de archivo no válido: " + nombre);
            return nombre;
        }
        // obtener lista de archivos de  una carpeta local
        public DataTable u_ObtenerContenidoCarpetaLocal(string ftpFolder)
        {
            DataTable TableDataIdentificar = new DataTable();
            BindingList<ftpArchivosDirectorio> Listado = new BindingList<ftpArchivosDirectorio>();

            DirectoryInfo di = new DirectoryInfo(ftpFolder);
            FileInfo[] fi = di.GetFiles();
            if (fi.Length > 0)
            {
                for (int z = 0; z < fi.Length; z++)
                {
                    Listado.Add(new ftpArchivosDirectorio());
                    Listado[Listado.Count - 1].nombre = fi[z].Name;
                    Listado[Listado.Count - 1].size = (int)fi[z].Length;
                    Listado[Listado.Count - 1].fecha_hora = fi[z].CreationTime;
                }
                
            }
            TableDataIdentificar = Rutinas.BindingListToDataTable<ftpArchivosDirectorio>(Listado);
            return TableDataIdentificar;
        }
 
    }
 
 }
