/*
 * Loads the character sets that other code reads from public static strings, letting text files in
 * a ValidateConfig folder beside the executable override the built-in defaults. Building a
 * CargaConfig first fixes the folder path, then runs one loader per set. Each loader creates the
 * folder or a missing file holding the current default, then reads the file's first non-blank line
 * back into the matching static. Because the values live in statics, the last CargaConfig built
 * decides them for the whole process, and code that reads them before any instance exists sees the
 * defaults. getCaracterePermitidoAlEscribir follows the same pattern, but the constructor does not
 * call it.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.IO;

namespace DorteDex.Configuracion
{
    /// <summary>
    /// Instances hold only the folder path and write their results to the shared statics, so an
    /// instance can be dropped once it has been constructed.
    /// </summary>
    public class CargaConfig
    {
        /// <summary>
        /// Default set of integer digits, replaced by the first line of NumeroEnteros.vdtr when
        /// that line is not blank.
        /// </summary>
        public static string gStrNumerosEnteros = "0123456789";
        /// <summary>
        /// Chosen once, when the class is first used. If the current culture's currency decimal
        /// separator is "." this is "0123456789."; any other separator gives "0123456789,". It
        /// reads the currency separator, not the number separator.
        /// </summary>
        public static string gStrNumerosDecimales = CultureInfo.CurrentCulture.NumberFormat.CurrencyDecimalSeparator == "." ? "0123456789." : "0123456789,";
        /// <summary>
        /// Default uppercase set, which also admits digits, the characters / ( ) @ and the period.
        /// LetrasMayuscula.vdtr overrides it.
        /// </summary>
        public static string gStrLetrasMayuscula = "ABCDEFGHIJKLMNÑOPQRSTUVWXYZÁÉÍÓÚ1234567890/()@.";
        public static string gStrLetrasMinuscula = "abcdefghijklmnñopqrstuvwxyzáéíóú1234567890/()@.";
        public static string gStrTodoLetras = "ABCDEFGHIJKLMNÑOPQRSTUVWXYZÁÉÍÓÚ1234567890/()@.,abcdefghijklmnñopqrstuvwxyzáéíóú";
        /// <summary>
        /// Default used by getCaracterePermitidoAlEscribir. Unlike the letter sets above, it
        /// contains a space and has no accented letters or Ñ.
        /// </summary>
        public static string gStrLetrasPermitidasAlEsribir = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz";
        /// <summary>
        /// Empty until getRutaConfig runs; afterwards it holds the same ValidateConfig folder path
        /// as the instance field.
        /// </summary>
        public static string gStrSystemDirectory = "";

        /// <summary>
        /// Folder path that every loader appends its file name to. getRutaConfig must fill it
        /// before any loader runs.
        /// </summary>
        private string vStrDirectoryConfig = "";

        /// <summary>
        /// The order matters: getRutaConfig fills the folder path that the five loaders depend on.
        /// With the path still empty, Directory.Exists returns false, and the loader's
        /// CreateDirectory call would throw for an empty path.
        /// </summary>
        public CargaConfig()
        {
            getRutaConfig();
            setNumerosEnteros();
            setNumerosDecimales();
            setLetrasMayuscula();
            setLetrasMinuscula();
            setTodoLetras();
        }
        public void getRutaConfig()
        {
            // Example: an executable started from C:\App gives C:\App\ValidateConfig. No trailing
            // separator is added, so each file name below starts with a backslash.
            vStrDirectoryConfig = System.Windows.Forms.Application.StartupPath + "\\ValidateConfig";
            DorteDex.Configuracion.CargaConfig.gStrSystemDirectory = vStrDirectoryConfig;
        }
        public void setNumerosEnteros()
        {
            string vStrFileName = "\\NumeroEnteros.vdtr";
            string line = "";
            int vIntLinea = 0;
            // The directory check splits two cases: an existing folder is read from, while a
            // missing one is created and seeded without being read.
            bool existDirectory = System.IO.Directory.Exists(vStrDirectoryConfig);

            if (existDirectory)
            {
                // Seeds a missing file with the current static value, so the read below always
                // finds a file; on a first run it simply reads that default back.
                if (!System.IO.File.Exists(vStrDirectoryConfig + vStrFileName))
                {
                    System.IO.StreamWriter file = new System.IO.StreamWriter(vStrDirectoryConfig + vStrFileName);
                    file.WriteLine(DorteDex.Configuracion.CargaConfig.gStrNumerosEnteros);
                    file.Close();
                }

                // The true argument lets the reader pick its encoding from a byte-order mark, so a
                // file saved with a BOM keeps accented letters such as Ñ and Á.
                using (System.IO.StreamReader file = new System.IO.StreamReader(vStrDirectoryConfig + vStrFileName, true))
                {
                    do
                    {
                        ++vIntLinea;
                        line = file.ReadLine();
                        if (line == null || line.Trim() == "")
                        {
                            break;
                        }
                        if (vIntLinea == 1)
                        {
                            // Trim drops surrounding spaces, so a set read from the file cannot
                            // start or end with a space; for example, a first line "  0123456789
                            // " stores "0123456789".
                            CargaConfig.gStrNumerosEnteros = line.Trim();
                        }
                    } while (line != "");
                }
            }
            else
            {
                // When the folder is missing, the folder and file are created with the default and
                // the static keeps its built-in value. The file is read only on a later call.
                System.IO.Directory.CreateDirectory(vStrDirectoryConfig);
                System.IO.StreamWriter file = new System.IO.StreamWriter(vStrDirectoryConfig + vStrFileName);
                file.WriteLine(DorteDex.Configuracion.CargaConfig.gStrNumerosEnteros);
                file.Close();
            }
        }
        /// <summary>
        /// Same create-or-read steps as setNumerosEnteros, applied to NumeroDecimales.vdtr and
        /// gStrNumerosDecimales. The culture-based default is what gets written on first run, so
        /// the file keeps that separator even if the culture later changes.
        /// </summary>
        public void setNumerosDecimales()
        {
            string vStrFileName = "\\NumeroDecimales.vdtr";
            string line = "";
            int vIntLinea = 0;
            bool existDirectory = System.IO.Directory.Exists(vStrDirectoryConfig);

            if (existDirectory)
            {
                if (!System.IO.File.Exists(vStrDirectoryConfig + vStrFileName))
                {
                    System.IO.StreamWriter file = new System.IO.StreamWriter(vStrDirectoryConfig + vStrFileName);
                    file.WriteLine(DorteDex.Configuracion.CargaConfig.gStrNumerosDecimales);
                    file.Close();
                }

                using (System.IO.StreamReader file = new System.IO.StreamReader(vStrDirectoryConfig + vStrFileName, true))
                {
                    do
                    {
                        ++vIntLinea;
                        line = file.ReadLine();
                        if (line == null || line.Trim() == "")
                        {
                            break;
                        }
                        if (vIntLinea == 1)
                        {
                            CargaConfig.gStrNumerosDecimales = line.Trim();
                        }
                    } while (line != "");
                }
            }
            else
            {
                System.IO.Directory.CreateDirectory(vStrDirectoryConfig);
                System.IO.StreamWriter file = new System.IO.StreamWriter(vStrDirectoryConfig + vStrFileName);
                file.WriteLine(DorteDex.Configuracion.CargaConfig.gStrNumerosDecimales);
                file.Close();
            }
        }
        /// <summary>
        /// Same create-or-read steps, applied to LetrasMayuscula.vdtr and gStrLetrasMayuscula.
        /// </summary>
        public void setLetrasMayuscula()
        {
            string vStrFileName = "\\LetrasMayuscula.vdtr";
            string line = "";
            int vIntLinea = 0;
            bool existDirectory = System.IO.Directory.Exists(vStrDirectoryConfig);

            if (existDirectory)
            {
                if (!System.IO.File.Exists(vStrDirectoryConfig + vStrFileName))
                {
                    System.IO.StreamWriter file = new System.IO.StreamWriter(vStrDirectoryConfig + vStrFileName);
                    file.WriteLine(DorteDex.Configuracion.CargaConfig.gStrLetrasMayuscula);
                    file.Close();
                }

                using (System.IO.StreamReader file = new System.IO.StreamReader(vStrDirectoryConfig + vStrFileName, true))
                {
                    do
                    {
                        ++vIntLinea;
                        line = file.ReadLine();
                        if (line == null || line.Trim() == "")
                        {
                            break;
                        }
                        if (vIntLinea == 1)
                        {
                            CargaConfig.gStrLetrasMayuscula = line.Trim();
                        }
                    } while (line != "");
                }
            }
            else
            {
                System.IO.Directory.CreateDirectory(vStrDirectoryConfig);
                System.IO.StreamWriter file = new System.IO.StreamWriter(vStrDirectoryConfig + vStrFileName);
                file.WriteLine(DorteDex.Configuracion.CargaConfig.gStrLetrasMayuscula);
                file.Close();
            }
        }
        /// <summary>
        /// Same create-or-read steps, applied to LetrasMinuscula.vdtr and gStrLetrasMinuscula.
        /// </summary>
        public void setLetrasMinuscula()
        {
            string vStrFileName = "\\LetrasMinuscula.vdtr";
            string line = "";
            int vIntLinea = 0;
            bool existDirectory = System.IO.Directory.Exists(vStrDirectoryConfig);

            if (existDirectory)
            {
                if (!System.IO.File.Exists(vStrDirectoryConfig + vStrFileName))
                {
                    System.IO.StreamWriter file = new System.IO.StreamWriter(vStrDirectoryConfig + vStrFileName);
                    file.WriteLine(DorteDex.Configuracion.CargaConfig.gStrLetrasMinuscula);
                    file.Close();
                }

                using (System.IO.StreamReader file = new System.IO.StreamReader(vStrDirectoryConfig + vStrFileName, true))
                {
                    do
                    {
                        ++vIntLinea;
                        line = file.ReadLine();
                        if (line == null || line.Trim() == "")
                        {
                            break;
                        }
                        if (vIntLinea == 1)
                        {
                            CargaConfig.gStrLetrasMinuscula = line.Trim();
                        }
                    } while (line != "");
                }
            }
            else
            {
                System.IO.Directory.CreateDirectory(vStrDirectoryConfig);
                System.IO.StreamWriter file = new System.IO.StreamWriter(vStrDirectoryConfig + vStrFileName);
                file.WriteLine(DorteDex.Configuracion.CargaConfig.gStrLetrasMinuscula);
                file.Close();
            }
        }
        public void setTodoLetras()
        {
            string vStrFileName = "\\TodoLetras.vdtr";
            string line = "";
            int vIntLinea = 0;
            bool existDirectory = System.IO.Directory.Exists(vStrDirectoryConfig);

            if (existDirectory)
            {
                if (!System.IO.File.Exists(vStrDirectoryConfig + vStrFileName))
                {
                    System.IO.StreamWriter file = new System.IO.StreamWriter(vStrDirectoryConfig + vStrFileName);
                    file.WriteLine(DorteDex.Configuracion.CargaConfig.gStrTodoLetras);
                    file.Close();
                }

                using (System.IO.StreamReader file = new System.IO.StreamReader(vStrDirectoryConfig + vStrFileName, true))
                {
                    do
                    {
                        ++vIntLinea;
                        line = file.ReadLine();
                        if (line == null || line.Trim() == "")
                        {
                            break;
                        }
                        if (vIntLinea == 1)
                        {
                            CargaConfig.gStrTodoLetras = line.Trim();
                        }
                    } while (line != "");
                }
            }
            else
            {
                System.IO.Directory.CreateDirectory(vStrDirectoryConfig);
                System.IO.StreamWriter file = new System.IO.StreamWriter(vStrDirectoryConfig + vStrFileName);
                file.WriteLine(DorteDex.Configuracion.CargaConfig.gStrTodoLetras);
                file.Close();
            }
        }
        /// <summary>
        /// Same steps for CaracteresPermitidasAlEscribir.vdtr and gStrLetrasPermitidasAlEsribir.
        /// The constructor does not call it, so this file is created or read only when a caller
        /// invokes this method; by then the constructor has already set the folder path.
        /// </summary>
        public void getCaracterePermitidoAlEscribir()
        {
            string vStrFileName = "\\CaracteresPermitidasAlEscribir.vdtr";
            string line = "";
            int vIntLinea = 0;
            bool existDirectory = System.IO.Directory.Exists(vStrDirectoryConfig);

            if (existDirectory)
            {
                if (!System.IO.File.Exists(vStrDirectoryConfig + vStrFileName))
                {
                    System.IO.StreamWriter file = new System.IO.StreamWriter(vStrDirectoryConfig + vStrFileName);
                    file.WriteLine(DorteDex.Configuracion.CargaConfig.gStrLetrasPermitidasAlEsribir);
                    file.Close();
                }

                using (System.IO.StreamReader file = new System.IO.StreamReader(vStrDirectoryConfig + vStrFileName, true))
                {
                    do
                    {
                        ++vIntLinea;
                        line = file.ReadLine();
                        if (line == null || line.Trim() == "")
                        {
                            break;
                        }
                        if (vIntLinea == 1)
                        {
                            CargaConfig.gStrLetrasPermitidasAlEsribir = line.Trim();
                        }
                    } while (line != "");
                }
            }
            else
            {
                System.IO.Directory.CreateDirectory(vStrDirectoryConfig);
                System.IO.StreamWriter file = new System.IO.StreamWriter(vStrDirectoryConfig + vStrFileName);
                file.WriteLine(DorteDex.Configuracion.CargaConfig.gStrLetrasPermitidasAlEsribir);
                file.Close();
            }
        }
    }
}
