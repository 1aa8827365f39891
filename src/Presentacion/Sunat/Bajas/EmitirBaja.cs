/*
 * Builds and sends electronic tax documents (invoices, credit notes, debit notes) for the active
 * company, and reads the response zip that comes back. The three Emitir methods follow the same
 * steps. Each loads the company record into the shared vEntTempresas field and writes the
 * company's stored certificate bytes to disk. It then attaches the detail lines to the header,
 * configures an Envios object with output folders and certificate data, and calls one Envios
 * generation method. The reading side takes a zip path, opens its second entry as XML and returns
 * the description text, the entry name and the folder.
 */
using Entidades;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace Presentacion.Sunat.Bajas
{
    public class EmitirBaja
    {
        /// <summary>
        /// Business-layer object used by every Emitir method to query the company table.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Overwritten by each Emitir call with the first company row. Its certificate name, bytes
        /// and password are read here, and the whole record is passed on to Envios.
        /// </summary>
        private Tempresas vEntTempresas;
        /// <summary>
        /// Returns 1 when GenerarFacturaXML completes and 0 when it throws. Failures in the company
        /// query or the certificate write happen before the try block, so they propagate to the
        /// caller.
        /// </summary>
        public int EmitirFacturasContado(Trventas_cab parametrosPasar, List<Trventas_det> detalleventa)
        {

            string certificado = "";

            Trventas_cab parametros = new Trventas_cab();
            // This replaces the new instance with the caller's object, so setting Detalles below
            // changes the caller's header too.
            parametros = parametrosPasar;

            List<Tempresas> objEntC = new List<Tempresas>();
            objEntC = ocapa.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty, GlobalesVariables._estadoempresaactivo);
            // Indexing the first row throws ArgumentOutOfRangeException when the query returns no
            // company.
            vEntTempresas = objEntC.ToList()[0];

            // With an empty certificate name, certificado stays "" and Envios receives an empty
            // certificate path.
            if (vEntTempresas.nombre_cerficado != "")
            {
                string dirInicio = AppDomain.CurrentDomain.BaseDirectory;
                string rutaSaveCertificado = dirInicio + "Certificado\\";
                certificado = rutaSaveCertificado + vEntTempresas.nombre_cerficado;
                if (Directory.Exists(rutaSaveCertificado) == false)
                    Directory.CreateDirectory(rutaSaveCertificado);
                // The certificate file is rewritten on every call, so the copy on disk matches the
                // bytes currently stored for the company.
                if (File.Exists(certificado)) { File.Delete(certificado); }
                File.WriteAllBytes(certificado, vEntTempresas.carpeta_certificado);
            }

            // Builds a new list holding the same detail objects, so the header does not share the
            // caller's list instance.
            List<Trventas_det> list_det = new List<Trventas_det>();
            foreach (var item in detalleventa)
            {
                Trventas_det _det = new Trventas_det();
                _det = item;
                list_det.Add(_det);
            }
            parametros.Detalles = list_det;
            Envios envios = new Envios();
            // The XML, ENVIOS and CDR folders sit next to the executable, while the certificate
            // goes under the application domain's base directory.
            envios.Rutaxml = Path.GetDirectoryName(Application.ExecutablePath) + "\\XML\\";
            envios.Ruta_Certificado = certificado;
            envios.Password_Certificado = vEntTempresas.pass_certificado;
            envios.RutaEnvios = Path.GetDirectoryName(Application.ExecutablePath) + "\\ENVIOS\\";
            envios.RutaCDR = Path.GetDirectoryName(Application.ExecutablePath) + "\\CDR\\";
            try
            {
                // This is the only call inside the try block. Any exception it raises is shown to
                // the user as an alert and turned into a 0 result.
                envios.GenerarFacturaXML(parametros, vEntTempresas);
                return 1;
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Same steps as EmitirFacturasContado, but it generates the document with
        /// GenerarNotaCredito and returns 1 or 0 in the same way.
        /// </summary>
        public int EmitirNotaCredito(Trventas_cab parametrosPasar, List<Trventas_det> detalleventa)
        {
            string certificado = "";

            Trventas_cab parametros = new Trventas_cab();
            parametros = parametrosPasar;

            List<Tempresas> objEntC = new List<Tempresas>();
            objEntC = ocapa.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty, GlobalesVariables._estadoempresaactivo);
            vEntTempresas = objEntC.ToList()[0];

            if (vEntTempresas.nombre_cerficado != "")
            {
                string dirInicio = AppDomain.CurrentDomain.BaseDirectory;
                string rutaSaveCertificado = dirInicio + "Certificado\\";
                certificado = rutaSaveCertificado + vEntTempresas.nombre_cerficado;
                if (Directory.Exists(rutaSaveCertificado) == false)
                    Directory.CreateDirectory(rutaSaveCertificado);
                if (File.Exists(certificado)) { File.Delete(certificado); }
                File.WriteAllBytes(certificado, vEntTempresas.carpeta_certificado);
            }

            List<Trventas_det> list_det = new List<Trventas_det>();
            foreach (var item in detalleventa)
            {
                Trventas_det _det = new Trventas_det();
                _det = item;
                list_det.Add(_det);
            }
            parametros.Detalles = list_det;
            Envios envios = new Envios();
            envios.Rutaxml = Path.GetDirectoryName(Application.ExecutablePath) + "\\XML\\";
            envios.Ruta_Certificado = certificado;
            envios.Password_Certificado = vEntTempresas.pass_certificado;
            envios.RutaEnvios = Path.GetDirectoryName(Application.ExecutablePath) + "\\ENVIOS\\";
            envios.RutaCDR = Path.GetDirectoryName(Application.ExecutablePath) + "\\CDR\\";
            try
            {
                envios.GenerarNotaCredito(parametros, vEntTempresas);
                return 1;
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Same steps as EmitirFacturasContado, but it generates the document with
        /// GenerarNotaDebito and returns 1 or 0 in the same way.
        /// </summary>
        public int EmitirNotaDebito(Trventas_cab parametrosPasar, List<Trventas_det> detalleventa)
        {
            string certificado = "";

            Trventas_cab parametros = new Trventas_cab();
            parametros = parametrosPasar;

            List<Tempresas> objEntC = new List<Tempresas>();
            objEntC = ocapa.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty, GlobalesVariables._estadoempresaactivo);
            vEntTempresas = objEntC.ToList()[0];

            if (vEntTempresas.nombre_cerficado != "")
            {
                string dirInicio = AppDomain.CurrentDomain.BaseDirectory;
                string rutaSaveCertificado = dirInicio + "Certificado\\";
                certificado = rutaSaveCertificado + vEntTempresas.nombre_cerficado;
                if (Directory.Exists(rutaSaveCertificado) == false)
                    Directory.CreateDirectory(rutaSaveCertificado);
                if (File.Exists(certificado)) { File.Delete(certificado); }
                File.WriteAllBytes(certificado, vEntTempresas.carpeta_certificado);
            }

            List<Trventas_det> list_det = new List<Trventas_det>();
            foreach (var item in detalleventa)
            {
                Trventas_det _det = new Trventas_det();
                _det = item;
                list_det.Add(_det);
            }
            parametros.Detalles = list_det;
            Envios envios = new Envios();
            envios.Rutaxml = Path.GetDirectoryName(Application.ExecutablePath) + "\\XML\\";
            envios.Ruta_Certificado = certificado;
            envios.Password_Certificado = vEntTempresas.pass_certificado;
            envios.RutaEnvios = Path.GetDirectoryName(Application.ExecutablePath) + "\\ENVIOS\\";
            envios.RutaCDR = Path.GetDirectoryName(Application.ExecutablePath) + "\\CDR\\";
            try
            {
                envios.GenerarNotaDebito(parametros, vEntTempresas);
                return 1;
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message);
                return 0;
            }
        }
        /// <summary>
        /// Returns null unless the path ends in ".zip". The comparison is case-sensitive, so a path
        /// ending in ".ZIP" also yields null.
        /// </summary>
        public string[] ObtenerRespuestaZIPSunat(string ruta)
        {
            FileInfo archivo = new FileInfo(ruta);
            if (archivo.Extension == ".zip")
            {
                // Passes the zip's folder as the third result value. For example, "C:\CDR\R-1.zip"
                // gives "C:\CDR".
                return LeerRespuestaCDR(ruta, Path.GetDirectoryName(ruta));
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// Returns a three-element array of description, entry name and nomfile. Any exception is
        /// swallowed, so fields not yet reached stay "".
        /// </summary>
        public string[] LeerRespuestaCDR(string ruta, string nomfile)
        {
            string des = "";
            string file = "";
            string[] res = new string[3];
            try
            {
                using (ZipArchive archive = ZipFile.Open(ruta, ZipArchiveMode.Read))
                {
                    ZipArchiveEntry zipentry = null;

                    // Reads the second entry of the archive. A zip with a single entry throws
                    // here, and the method then returns empty description and file name.
                    file = archive.Entries[1].ToString();
                    zipentry = archive.GetEntry(file);
                    XmlDocument doc = new XmlDocument();
                    doc.Load(zipentry.Open());
                    // The match is on the qualified name exactly as written, so the response must
                    // use the "cbc" prefix.
                    XmlNodeList node = doc.GetElementsByTagName("cbc:Description");
                    // When several Description elements exist, only the last one's text is kept.
                    foreach (XmlElement sub in node)
                    {
                        des = sub.InnerText;
                    }
                    // The alert appears only when the entry was opened and parsed without error.
                    TalriMex.UT_Alertas.Show(des);
                }
            }
            catch (Exception)
            {

            }
            res[0] = des;
            res[1] = file;
            res[2] = nomfile;
            return res;
        }
        public int EmitirResumenBoletas(string fecha)
        {
            return 0;
        }

        private void ObtenerEmpresa()
        {
        }
    }
}
