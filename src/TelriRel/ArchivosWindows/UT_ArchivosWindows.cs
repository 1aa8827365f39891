/*
 * Keeps a single folder path in a control file named DirectoryPath.vdtr inside the configuration
 * directory given by CargaConfig.gStrSystemDirectory. getRutaDirectorio returns the stored path
 * and seeds the file with the caller's path when the file is missing, while setRutaDirectorio
 * overwrites it. Both replace a caller path that does not exist with the user's Documents folder
 * before writing it.
 */
using System;
using System.IO;
using DorteDex.Configuracion;

namespace TelriRel.ArchivosWindows
{
	public class UT_ArchivosWindows
    {

        /// <summary>
        /// Returns the first line of the control file, trimmed, and an empty or missing first line
        /// gives the Documents folder. When the configuration directory is missing, it is created
        /// and the file seeded, but this call still returns the Documents folder rather than the
        /// written path.
        /// </summary>
        public static String getRutaDirectorio(string pStrRuta)
        {
            string vStrDirectoryConfig = CargaConfig.gStrSystemDirectory;
            String vStrDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            // The file name is joined to the directory by plain concatenation, so the
            // configuration directory is expected without a trailing separator.
            string vStrFileCTL = @"\DirectoryPath.vdtr"; //'Archivo que graba el CTL
            string vStrBuferRead = "";
            int vIntLinea = 0;

            if (!Directory.Exists(pStrRuta))
            {

                pStrRuta = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);

            }

            //'Buscar files
            bool vBolexists = Directory.Exists(vStrDirectoryConfig);
            if (vBolexists)
            {
                //'Si existe Directorio
                //'Si no existe el archivo CTL crearlo
                if (!File.Exists(vStrDirectoryConfig + vStrFileCTL)) //'Si no Existe
                {
                    StreamWriter vSw = new StreamWriter(vStrDirectoryConfig + vStrFileCTL);
                    vSw.Write(pStrRuta);
                    vSw.Close();
                }


                //'Abrimos el archivo
                using (var vSr = new StreamReader(vStrDirectoryConfig + vStrFileCTL, true))
                {
                    // Only the first line is used: both branches break on the first pass, so a
                    // second line is never read.
                    do
                    {
                        vIntLinea = vIntLinea + 1;
                        vStrBuferRead = vSr.ReadLine();
                        if (vStrBuferRead == null || vStrBuferRead.Trim() == "")
                        {
                            vStrDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                            break;
                        }
                        if (vIntLinea == 1)
                        {
                            vStrDirectory = vStrBuferRead.Trim();
                            break;
                        }

                    } while (vStrBuferRead != "");
                }


                }
                else
                {
                    //'No existe creamos el directorio
                    Directory.CreateDirectory(vStrDirectoryConfig);
                    StreamWriter vSw = new StreamWriter(vStrDirectoryConfig + vStrFileCTL);
                    vSw.Write(pStrRuta);
                    vSw.Close();
                }
            return vStrDirectory;       
            }

        /// <summary>
        /// Overwrites the control file with the path and returns true, or writes nothing and
        /// returns false when the configuration directory does not exist.
        /// </summary>
        public static Boolean setRutaDirectorio(string pStrRuta)
        {
            bool vBolret = false;
            string vStrDirectoryConfig = CargaConfig.gStrSystemDirectory;
            string vStrFileCTL = @"\DirectoryPath.vdtr"; //'Archivo que graba el CTL

            if (!Directory.Exists(pStrRuta))
            {

                pStrRuta = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);

            }

            //'Buscar files
            bool vBolexists = Directory.Exists(vStrDirectoryConfig);
            if (vBolexists)
            {
                //'Si existe Directorio escribir resultado
                Directory.CreateDirectory(vStrDirectoryConfig);
                StreamWriter vSw = new StreamWriter(vStrDirectoryConfig + vStrFileCTL);
                vSw.Write(pStrRuta);
                vSw.Close();
                vBolret = true;
            }
            return vBolret;
        }
    }




}
