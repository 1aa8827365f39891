/*
 * Generates invoices, credit notes and debit notes through an Envios instance, and reads the
 * description out of a CDR reply zip. The constructor creates a FacturacionElectronica folder
 * under the application base directory, with Certificado, XML, ENVIOS and CDR subfolders. Each
 * Emitir method does the same steps in order: it loads the active company into vEntTempresas,
 * rewrites that company's certificate file, attaches the detail lines to the header, and then
 * passes the folder paths, certificate path and password to Envios. Each returns 1 or 0 and leaves
 * text in vStrErrorReturn. ObtenerRespuestaZIPSunat checks the extension and hands the file to
 * LeerRespuestaCDR.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using TalriMex;
using Entidades;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace Presentacion.Sunat
{
    /// <summary>
    /// Emision de Facturacion electronicma SUNAT.
    /// </summary>
    public class EmitirFactura
    {
        /// <summary>
        /// Company row loaded by the most recent Emitir call and overwritten by each one; its
        /// certificate name, bytes and password are read right after loading.
        /// </summary>
        Entidades.Tempresas vEntTempresas;

        /// <summary>
        /// Set once by the constructor, and each path ends in a backslash so a file name can be
        /// appended directly.
        /// </summary>
        string lStrCarpetaCertificado;
        string lStrCarpetaXml;
        string lStrCarpetaEnvios;
        string lStrCarpetaCdr;

        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Filled by getMensajeError with the rows found for an error code taken from a message.
        /// </summary>
        List<CapaEntidades.ENT_tsunat_fe_errores> lLisErrores;
        /// <summary>
        /// Field initializers run before the constructor body, so this base path is ready when the
        /// folders are created.
        /// </summary>
        string lBdeDirrecion = AppDomain.CurrentDomain.BaseDirectory + "FacturacionElectronica" + @"\";
        /// <summary>
        /// Public result text, copied from Envios after a generation call or set to the exception
        /// message when a handled exception occurs.
        /// </summary>
        public string vStrErrorReturn = "";

        public EmitirFactura()
        {
            // The base folder and the four subfolders are created only when absent, and existing
            // folders and their files are left as they are.
            if (!Directory.Exists(lBdeDirrecion))
                Directory.CreateDirectory(lBdeDirrecion);

            if (!Directory.Exists(lBdeDirrecion + "Certificado" + @"\"))
                Directory.CreateDirectory(lBdeDirrecion + "Certificado" + @"\");
            lStrCarpetaCertificado = lBdeDirrecion + "Certificado" + @"\";

            if (!Directory.Exists(lBdeDirrecion + "XML" + @"\"))
                Directory.CreateDirectory(lBdeDirrecion + "XML" + @"\");
            lStrCarpetaXml = lBdeDirrecion + "XML" + @"\";

            if (!Directory.Exists(lBdeDirrecion + "ENVIOS" + @"\"))
                Directory.CreateDirectory(lBdeDirrecion + "ENVIOS" + @"\");
            lStrCarpetaEnvios = lBdeDirrecion + "ENVIOS" + @"\";

            if (!Directory.Exists(lBdeDirrecion + "CDR" + @"\"))
                Directory.CreateDirectory(lBdeDirrecion + "CDR" + @"\");
            lStrCarpetaCdr = lBdeDirrecion + "CDR" + @"\";
        }

        /// <summary>
        /// Emitir los comprobantes de boleta y factura electronicas Contado
        /// </summary>
        public int EmitirFacturasContado(Entidades.Trventas_cab parametrosPasar, List<Entidades.Trventas_det> detalleventa)
        {
            // Stays empty when the company has no certificate name, and in that case the empty
            // path is what Envios receives.
            string lStrNombreSinExtension = "";

            //LLenar entidad Cabecera

            Trventas_cab oFacturas = new Trventas_cab();
            // The header created on the line above is replaced at once, so the caller's header is
            // the one that gets Detalles and is sent on.
            oFacturas = parametrosPasar;

            List<Tempresas> lis = new List<Tempresas>();
            // Takes the first row returned for GlobalesVariables.company with the active-state
            // filter. An empty result makes the [0] indexing throw here, before the try block.
            lis = ocapa.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty, GlobalesVariables._estadoempresaactivo);
            vEntTempresas = lis.ToList()[0];

            // The certificate file is deleted and rewritten on each call, so the file on disk
            // always matches the bytes currently stored for the company.
            if (vEntTempresas.nombre_cerficado != "")
            {
                lStrNombreSinExtension = lStrCarpetaCertificado + vEntTempresas.nombre_cerficado;

                if (File.Exists(lStrNombreSinExtension)) 
                    File.Delete(lStrNombreSinExtension);

                // carpeta_certificado holds the certificate content and is cast to byte[], then
                // written under the stored file name.
                File.WriteAllBytes(lStrNombreSinExtension, (byte[])vEntTempresas.carpeta_certificado);
            }

            //LLenar entidad Detalles
            List<Trventas_det> odetalleFacturas = new List<Trventas_det>();
            // Builds a new list from the caller's detail lines, and each new Trventas_det made in
            // the loop is immediately replaced by the caller's item.
            foreach (var item in detalleventa)
            {
                Trventas_det odetalle = new Trventas_det();
                odetalle = item;
                odetalleFacturas.Add(odetalle);
            }

            oFacturas.Detalles = odetalleFacturas;

            Envios ofunciones = new Envios();
            ofunciones.Rutaxml = lStrCarpetaXml;

            // Envios gets the certificate path built above, together with the company's password,
            // for signing.
            ofunciones.Ruta_Certificado = lStrNombreSinExtension;
            ofunciones.Password_Certificado = vEntTempresas.pass_certificado;
            ofunciones.RutaEnvios = lStrCarpetaEnvios;
            ofunciones.RutaCDR = lStrCarpetaCdr;

            // Only a System.ServiceModel.FaultException is caught, so any other exception from
            // generation reaches the caller instead of giving 0.
            try
            {
                ofunciones.GenerarFacturaXML(oFacturas,vEntTempresas);
                vStrErrorReturn = ofunciones.vStrErrorReturn;

                return 1;
            }
            catch (System.ServiceModel.FaultException vExcp)
            {
                // The alert shows the fault code name, while vStrErrorReturn keeps the fault
                // message.
                UT_Alertas.Show(vExcp.Code.Name);

                vStrErrorReturn = vExcp.Message;

                return 0;
            }
        }

        /// <summary>
        /// Emitir de facturacion Electronica Nota de Credito
        /// </summary>
        public int EmitirNotaCredito(Entidades.Trventas_cab parametrosPasar, List<Entidades.Trventas_det> detalleventa)
        {
            string lStrNombreSinExtension = "";

            //LLenar entidad Cabecera
            Trventas_cab oFacturas = new Trventas_cab();
            // Follows the same steps as EmitirFacturasContado, but ends in
            // Envios.GenerarNotaCredito and catches every exception type.
            oFacturas = parametrosPasar;

            List<Tempresas> lis = new List<Tempresas>();
            lis = ocapa.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty, GlobalesVariables._estadoempresaactivo);
            vEntTempresas = lis.ToList()[0];

            if (vEntTempresas.nombre_cerficado != "")
            {
                lStrNombreSinExtension = lStrCarpetaCertificado + vEntTempresas.nombre_cerficado;

                if (File.Exists(lStrNombreSinExtension)) //Eliminar El certificado carpeta renombrando
                    File.Delete(lStrNombreSinExtension);

                File.WriteAllBytes(lStrNombreSinExtension, (byte[])vEntTempresas.carpeta_certificado);
            }

            //LLenar entidad Detalles
            List<Trventas_det> odetalleFacturas = new List<Trventas_det>();
            foreach (var item in detalleventa)
            {
                Trventas_det odetalle = new Trventas_det();
                odetalle = item;
                odetalleFacturas.Add(odetalle);
            }

            oFacturas.Detalles = odetalleFacturas;

            Envios ofunciones = new Envios();
            ofunciones.Rutaxml = lStrCarpetaXml;

            ofunciones.Ruta_Certificado = lStrNombreSinExtension;
            ofunciones.Password_Certificado = vEntTempresas.pass_certificado;
            ofunciones.RutaEnvios = lStrCarpetaEnvios;
            ofunciones.RutaCDR = lStrCarpetaCdr;

            try
            {
                ofunciones.GenerarNotaCredito(oFacturas,vEntTempresas);
                vStrErrorReturn = ofunciones.vStrErrorReturn;

                return 1;
            }
            catch (Exception vExcp)
            {
                // Any failure is shown as an alert, kept in vStrErrorReturn, and reported as 0.
                UT_Alertas.Show(vExcp.Message);
                vStrErrorReturn = vExcp.Message;

                return 0;
            }
        }

        /// <summary>
        /// Same steps as EmitirNotaCredito, ending in Envios.GenerarNotaDebito. Returns 1 on
        /// success, or 0 after an alert when any exception is caught.
        /// </summary>
        public int EmitirNotaDebito(Entidades.Trventas_cab parametrosPasar, List<Entidades.Trventas_det> detalleventa)
        {
            string lStrNombreSinExtension = "";

            //LLenar entidad Cabecera

            Trventas_cab oFacturas = new Trventas_cab();
            oFacturas = parametrosPasar;

            List<Tempresas> lis = new List<Tempresas>();
            lis = ocapa.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty, GlobalesVariables._estadoempresaactivo);
            vEntTempresas = lis.ToList()[0];

            if (vEntTempresas.nombre_cerficado != "")
            {
                lStrNombreSinExtension = lStrCarpetaCertificado + vEntTempresas.nombre_cerficado;

                if (File.Exists(lStrNombreSinExtension)) //Eliminar El certificado carpeta renombrando
                    File.Delete(lStrNombreSinExtension);

                File.WriteAllBytes(lStrNombreSinExtension, (byte[])vEntTempresas.carpeta_certificado);
            }

            //LLenar entidad Detalles
            List<Trventas_det> odetalleFacturas = new List<Trventas_det>();
            foreach (var item in detalleventa)
            {
                Trventas_det odetalle = new Trventas_det();
                odetalle = item;
                odetalleFacturas.Add(odetalle);
            }

            oFacturas.Detalles = odetalleFacturas;

            Envios ofunciones = new Envios();
            ofunciones.Rutaxml = lStrCarpetaXml;

            ofunciones.Ruta_Certificado = lStrNombreSinExtension;
            ofunciones.Password_Certificado = vEntTempresas.pass_certificado;
            ofunciones.RutaEnvios = lStrCarpetaEnvios;
            ofunciones.RutaCDR = lStrCarpetaCdr;

            try
            {
                ofunciones.GenerarNotaDebito(oFacturas,vEntTempresas);
                vStrErrorReturn = ofunciones.vStrErrorReturn;

                return 1;
            }
            catch (Exception vExcp)
            {
                UT_Alertas.Show(vExcp.Message);

                vStrErrorReturn = vExcp.Message;

                return 0;
            }
        }
         
        /// <summary>
        /// Obtener Respuesta del CRD Recibida de SUNAT
        /// </summary>
        /// <param name="ruta">Ruta del CDR Recivido</param>
        public string[] ObtenerRespuestaZIPSunat(string ruta)
        {
            //devuelve un vector [0] rpta SUNAT, 
            //[1] nombre CDR, [2] carpeta del CDR

            FileInfo info = new FileInfo(ruta);

            // Extension includes the dot and the == comparison is case-sensitive, so only a
            // lowercase ".zip" is read and anything else returns null. The file's folder is passed
            // as the second argument, so element [2] of the result holds that folder.
            if (info.Extension == ".zip")
            {
                return this.LeerRespuestaCDR(ruta, Path.GetDirectoryName(ruta));
            }
            else
                return null;
        }

        /// <summary>
        /// Leer respuesta de CDR
        /// </summary>
        /// <param name="ruta">Ruta del CDR</param>
        /// <param name="nomfile">Nombre de Archivo CDR</param>
        public string[] LeerRespuestaCDR(string ruta, string nomfile)
        {
            // These stay empty unless the zip is read successfully, and the three-element vector
            // is returned in either case.
            string descripRespuestaSunat = "";
            string nameFileCDR = "";

            string[] vector = new string[3];

            try
            {
                //Open zip
                using (ZipArchive openZip = ZipFile.Open(ruta, ZipArchiveMode.Read))
                {
                    // The second archive entry (index 1) is used as the CDR XML, and its ToString
                    // gives the full entry name that GetEntry resolves again. An archive with
                    // fewer than two entries throws and ends in the catch.
                    ZipArchiveEntry readFile = null;
                    //get the zip archive name
                    nameFileCDR = openZip.Entries[1].ToString();

                    //get the zip file
                    readFile = openZip.GetEntry(nameFileCDR);

                    XmlDocument xmlDoc = new XmlDocument();
                    // A null resolver stops Load from fetching external DTDs or entities named in
                    // the XML.
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(readFile.Open());

                    // The prefixed tag name is matched as written in the document. When several
                    // cbc:Description elements exist, the loop keeps the text of the last one.
                    XmlNodeList lista = xmlDoc.GetElementsByTagName("cbc:Description");
                    foreach (XmlElement elemento in lista)
                    {
                        descripRespuestaSunat = elemento.InnerText;
                    }

                    UT_Alertas.Show(descripRespuestaSunat);
                }
            }
            catch (Exception ex)
            {

                // The exception is not rethrown, and its message is stored in vStrErrorReturn.
                vStrErrorReturn = ex.Message;
            }

            // If reading fails after the entry name was taken, [1] has the name while [0] is
            // empty; [2] always holds the nomfile argument.
            vector[0] = descripRespuestaSunat;
            vector[1] = nameFileCDR;
            vector[2] = nomfile;

            return vector;
        }

        /// <summary>
        /// emitir resumen de boletas
        /// </summary>
        public int EmitirResumenBoletas(String fecha)
        {
            return 0;
        }

        private void ObtenerEmpresa()
        {
        }

        /// <summary>
        /// Método que obtiene el texto del mensaje de error
        /// </summary>
        /// <param name="pStrMensaje">texto del error</param>
        private void getMensajeError(string pStrMensaje="")
        {
            // Captures up to six digits after the first dot that is followed by a digit. For
            // "soap:Client.2335 x" the code is "2335", and for "a.1234567" it is "123456". With no
            // such match, the raw message is shown instead.
            System.Text.RegularExpressions.Match match = System.Text.RegularExpressions.Regex.Match(pStrMensaje, @"\.(\d{1,6})");

            if (match.Success)
            {
                string lStrCodigoError = match.Groups[1].Value; // Extrae el valor numérico

                // consulta para extraer el mensaje de error.

                lLisErrores = LN_tsunat_fe_errores.getListartsunat_fe_errores(lStrCodigoError, null);

                if (lLisErrores != null)
                {
                    // Only the first returned row's description is used, and a null description
                    // shows nothing.
                    var vStrMensaje = lLisErrores.ToList()[0].tfe_descripcion;

                    if (vStrMensaje != null)
                    {
                        // mostrar el error al usuario  con el mensaje de la Entidad
                        UT_Alertas.Show(vStrMensaje);
                    }
                }
            }
            else
            {
                // mostrar el error al usuario  con el mensaje del xml generado.
                UT_Alertas.Show(pStrMensaje);
            }
        }
    }
}
