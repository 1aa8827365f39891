/*
 * Generates a remission guide through an Envios instance and reads the description out of a CDR
 * reply zip. The constructor creates the FacturacionElectronica folder tree.
 * EmitirGuiaRemisionsContado then loads the active company into vEntTempresas, rewrites its
 * certificate file, attaches the detail lines to the guide header and calls
 * Envios.GenerarGuiaRemisionXML, returning 1 or 0. ObtenerRespuestaZIPSunat checks the extension
 * and hands the file to LeerRespuestaCDR.
 */
using CapaEntidades;
using TalriMex;
using Entidades;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml;

namespace Presentacion.Sunat
{
    /// <summary>
    /// Emision de guia de remision electronica SUNAT.
    /// </summary>
    public class EmitirGuiaRemision
    {
        /// <summary>
        /// Company row loaded by each emit call, whose certificate name, bytes and password are
        /// read right after loading.
        /// </summary>
        Entidades.Tempresas vEntTempresas;

        /// <summary>
        /// Set once by the constructor, and each path ends in a backslash so file names can be
        /// appended directly.
        /// </summary>
        string lStrCarpetaCertificado;
        string lStrCarpetaXml;
        string lStrCarpetaEnvios;
        string lStrCarpetaCdr;

        #region Variables

        BOCLogica ocapa = new BOCLogica();

        string lBdeDirrecion = AppDomain.CurrentDomain.BaseDirectory + "FacturacionElectronica" + @"\";
        public string vStrErrorReturn = "";

        #endregion

        #region

        /// <summary>
        /// Creates the base folder and the four subfolders only when absent, leaving existing ones
        /// and their contents as they are.
        /// </summary>
        public EmitirGuiaRemision()
        {
            if (!Directory.Exists(lBdeDirrecion))
                Directory.CreateDirectory(lBdeDirrecion);

            if (!Directory.Exists(lBdeDirrecion + "Certificado" + @"\"))
                Directory.CreateDirectory(lBdeDirrecion + "Certificado" + @"\");
            lStrCarpetaCertificado = lBdeDirrecion + "Certificado" + @"\";

            if (!Directory.Exists(lBdeDirrecion + "XML" + @"\"))
                Directory.CreateDirectory(lBdeDirrecion + "XML" + @"\");
            lStrCarpetaXml = lBdeDirrecion+ "XML" + @"\";

            if (!Directory.Exists(lBdeDirrecion + "ENVIOS" + @"\"))
                Directory.CreateDirectory(lBdeDirrecion + "ENVIOS" + @"\");
            lStrCarpetaEnvios = lBdeDirrecion + "ENVIOS" + @"\";

            if (!Directory.Exists(lBdeDirrecion + "CDR" + @"\"))
                Directory.CreateDirectory(lBdeDirrecion + "CDR" + @"\");
            lStrCarpetaCdr = lBdeDirrecion + "CDR" + @"\";

        }
        #endregion

        #region Metodos

        /// <summary>
        /// Emitir la guia de remision electronica
        /// </summary>
        public int EmitirGuiaRemisionsContado(ENT_trguia_cab parametrosPasar, List<ENT_trguia_det> detalleventa)
        {
            string lStrNombreSinExtension = "";

            //LLenar entidad Cabecera

            ENT_trguia_cab oFacturas = new ENT_trguia_cab();
            // The new header is replaced at once by the caller's object, and that object receives
            // the detail list.
            oFacturas = parametrosPasar;

            List<Tempresas> lis = new List<Tempresas>();
            // Takes the first company row, so an empty result throws here, outside the try block.
            lis = ocapa.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, 0,string.Empty,GlobalesVariables._estadoempresaactivo);
            vEntTempresas = lis.ToList()[0];

            // The certificate file is deleted and rewritten from the stored bytes each time, and
            // with no certificate name the path stays empty.
            if (vEntTempresas.nombre_cerficado != "")
            {
                lStrNombreSinExtension = lStrCarpetaCertificado + vEntTempresas.nombre_cerficado;

                if (File.Exists(lStrNombreSinExtension))
                    File.Delete(lStrNombreSinExtension);

                File.WriteAllBytes(lStrNombreSinExtension, (byte[])vEntTempresas.carpeta_certificado);
            }

            List<ENT_trguia_det> odetalleFacturas = new List<ENT_trguia_det>();
            // Each new ENT_trguia_det made in the loop is immediately replaced by the caller's
            // item before being added.
            foreach (var item in detalleventa)
            {
                ENT_trguia_det odetalle = new ENT_trguia_det();
                odetalle = item;
                odetalleFacturas.Add(odetalle);
            }

            oFacturas.ENT_trguia_dets = odetalleFacturas;

            Envios ofunciones = new Envios();
            ofunciones.Rutaxml = lStrCarpetaXml;

            ofunciones.Ruta_Certificado = lStrNombreSinExtension;
            
            ofunciones.Password_Certificado = vEntTempresas.pass_certificado;

            ofunciones.RutaEnvios = lStrCarpetaEnvios;
            ofunciones.RutaCDR = lStrCarpetaCdr;

            // Any exception from generation is shown as an alert and turned into 0, and
            // vStrErrorReturn is not touched here.
            try
            {
                ofunciones.GenerarGuiaRemisionXML(oFacturas, vEntTempresas);

                return 1;
            }
            catch (Exception vExcp)
            {
                UT_Alertas.Show(vExcp.Message);

                return 0;
            }
        }

        #endregion


        /// <summary>
        /// Obtener Respuesta del CRD Recibida de SUNAT
        /// </summary>
        /// <param name="ruta">Ruta del CDR Recivido</param>
        public string[] ObtenerRespuestaZIPSunat(string ruta)
        {
            //devuelve un vector [0] rpta SUNAT, 
            //[1] nombre CDR, [2] carpeta del CDR

            FileInfo info = new FileInfo(ruta);

            // Only a lowercase ".zip" extension passes, and other files give null. The folder of
            // the file becomes element [2].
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
            string descripRespuestaSunat = "";
            string nameFileCDR = "";

            string[] vector = new string[3];

            try
            {
                //Open zip
                using (ZipArchive openZip = ZipFile.Open(ruta, ZipArchiveMode.Read))
                {
                    // The second entry (index 1) is used as the CDR XML, so fewer than two entries
                    // throws inside the try.
                    ZipArchiveEntry readFile = null;
                    //get the zip archive name
                    nameFileCDR = openZip.Entries[1].ToString();

                    //get the zip file
                    readFile = openZip.GetEntry(nameFileCDR);

                    XmlDocument xmlDoc = new XmlDocument();
                    // A null resolver keeps Load from fetching external DTDs or entities.
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(readFile.Open());

                    // When several cbc:Description elements are present, the last one's text is
                    // kept and shown.
                    XmlNodeList lista = xmlDoc.GetElementsByTagName("cbc:Description");
                    foreach (XmlElement elemento in lista)
                    {
                        descripRespuestaSunat = elemento.InnerText;
                    }
                
                    UT_Alertas.Show(descripRespuestaSunat);
                }
            }
            catch (Exception)
            {

            }

            // Failures inside the try are dropped without any record, so [0] and possibly [1] stay
            // empty while [2] still holds the nomfile argument.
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
    }
}
