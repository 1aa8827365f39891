/*
 * Builds a SUNAT voided-documents notice (an "RA" communication) that cancels one sale. It writes
 * the notice as XML, signs it, zips it and submits it through the sendSummary web service,
 * returning the ticket the service hands back. The constructor must run first: it creates the
 * working folders, loads the sale header and the company, and writes the company certificate to
 * disk, and GenerarComunicacionBaja depends on all of that state. GenerarComunicacionBaja runs its
 * steps in a fixed order: pick the next daily correlativo, fill the document, serialize it, sign
 * the file, then send it through EnviarResumenDiario. ObtenerEstado stands apart and only needs a
 * ticket and a company to query a submission's status.
 */
using CapaLogicaNegocio;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;

namespace Presentacion.Sunat.Bajas
{
    public class EnviosBajas
    {
        /// <summary>
        /// Header of the sale being voided. Its emission date, document type code, series and
        /// formatted number fill the notice's single line.
        /// </summary>
        Entidades.Trventas_cab iEntTrventas_cab;
        List<Entidades.Trventas_det> iLisTrventas_det;
        /// <summary>
        /// Company row. It supplies the RUC, business name, certificate bytes and password, and the
        /// secondary user and password used for the web service.
        /// </summary>
        Entidades.Tempresas iEntTempresas;
        private string iStrTicket="";
        /// <summary>
        /// Result of the last send, either a ticket or text starting with "Error : ". It is shared
        /// across calls, but every caught path of EnviarResumenDiario overwrites it before
        /// returning.
        /// </summary>
        private string strRetorno = "";
        /// <summary>
        /// Disk path of the certificate written by the constructor. It stays empty when the company
        /// row has no certificate name.
        /// </summary>
        string iStrRutaCompletaFirma = "";
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Root folder under the application base directory. The XML folder below it receives both
        /// the notice XML and its zip.
        /// </summary>
        String lBdeDirrecion = AppDomain.CurrentDomain.BaseDirectory + @"FacturacionElectronica\";
        string lStrCarpetaCertificado;
        string lStrCarpetaXml;
        string lStrCarpetaEnvios;
        string lStrCarpetaCdr;
        /// <summary>
        /// Prepares every piece of state the send flow needs. It loads the sale identified by
        /// period, month and correlativo, and it must finish before GenerarComunicacionBaja is
        /// called.
        /// </summary>
        public EnviosBajas(string pStrPeriodo,string pStrMes,string pStrCorrelativo)
        {
            if (!Directory.Exists(lBdeDirrecion))
                Directory.CreateDirectory(lBdeDirrecion);
            if (!Directory.Exists(lBdeDirrecion + @"Certificado\"))
                Directory.CreateDirectory(lBdeDirrecion + @"Certificado\");
            lStrCarpetaCertificado = lBdeDirrecion + @"Certificado\";
            if (!Directory.Exists(lBdeDirrecion + @"XML\"))
                Directory.CreateDirectory(lBdeDirrecion + @"XML\");
            lStrCarpetaXml = lBdeDirrecion + @"XML\";
            if (!Directory.Exists(lBdeDirrecion + @"ENVIOS\"))
                Directory.CreateDirectory(lBdeDirrecion + @"ENVIOS\");
            lStrCarpetaEnvios = lBdeDirrecion + @"ENVIOS\";
            if (!Directory.Exists(lBdeDirrecion + @"CDR\"))
                Directory.CreateDirectory(lBdeDirrecion + @"CDR\");
            lStrCarpetaCdr = lBdeDirrecion + @"CDR\";
            // ToList()[0] throws ArgumentOutOfRangeException when the query returns no sale, so
            // construction fails instead of yielding an object without a header.
            iEntTrventas_cab = ocapa.USP_TRVENTAS_CAB_CONSULTA(GlobalesVariables.company, pStrPeriodo, "001", pStrMes, pStrCorrelativo, null, null, null, null, null, null, null, null, null).ToList()[0];
            iLisTrventas_det = ocapa.USP_TRVENTAS_DET_CONSULTA(GlobalesVariables.company, pStrPeriodo, "001", pStrMes, pStrCorrelativo, null, null);
            // As with the sale, an empty company result makes the constructor throw at the [0]
            // index.
            iEntTempresas = ocapa.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty,GlobalesVariables._estadoempresaactivo).ToList()[0];

            // The certificate file is deleted and rewritten from the stored bytes on each
            // construction. With an empty name nothing is written, the path stays "", and
            // File.ReadAllBytes("") later throws ArgumentException, which GenerarComunicacionBaja
            // returns as its message.
            if (iEntTempresas.nombre_cerficado != "")
            {
                iStrRutaCompletaFirma = lStrCarpetaCertificado + iEntTempresas.nombre_cerficado;
                if (File.Exists(iStrRutaCompletaFirma))
                    File.Delete(iStrRutaCompletaFirma);
                System.IO.File.WriteAllBytes(iStrRutaCompletaFirma, iEntTempresas.carpeta_certificado);
            }
        }
        /// <summary>
        /// Returns the ticket on success. Otherwise it returns error text, either the "Error : "
        /// text from EnviarResumenDiario or the message of any exception thrown along the way.
        /// </summary>
        public string GenerarComunicacionBaja()
        {

            VoidedDocumentsType Baja = new VoidedDocumentsType();
            string lStrRespuestaSunat = "";
            try
            {
                Baja.Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
                Baja.Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
                Baja.Ds = "http://www.w3.org/2000/09/xmldsig#";
                Baja.Ext = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
                Baja.Sac = "urn:sunat:names:specification:ubl:peru:schema:xsd:SunatAggregateComponents-1";
                UBLExtensionType[] extensiones = new UBLExtensionType[5];
                extensiones[0] = new UBLExtensionType();
                Baja.UBLExtensions = extensiones;
                Baja.UBLVersionID = new UBLVersionIDType();
                Baja.UBLVersionID.Value = "2.0";
                Baja.CustomizationID = new CustomizationIDType();
                Baja.CustomizationID.Value = "1.0";
                Baja.ID = new IDType();
                // The numeric suffix and today's date match the file name built with the same
                // correlativo.
                int lIntCorrelativo = SiguienteCorrelativoBaja();
                // PadLeft only pads to a minimum width. Correlativo 7 gives suffix "007", while
                // 1234 stays "1234".
                Baja.ID.Value = "RA-" + DateTime.Now.ToString("yyyyMMdd") + "-" + lIntCorrelativo.ToString().PadLeft(3, '0');
                ReferenceDateType rdate = new ReferenceDateType();
                // ReferenceDate carries the sale's emission date, while IssueDate is today. The
                // two differ whenever an older sale is voided.
                rdate.Value = iEntTrventas_cab.trv_femision;
                Baja.ReferenceDate = rdate;
                Baja.IssueDate = new IssueDateType();
                var date = DateTime.Now.Date;
                Baja.IssueDate.Value = Convert.ToDateTime(date);
                // The signature block names the issuer by RUC and business name. The same rucEm
                // instance is assigned to both Firma.ID and the party identification, so both
                // serialize the same value.
                SignatureType Firma = new SignatureType();
                SignatureType[] FirmaComprobante = new SignatureType[2];
                PartyType ent = new PartyType();
                PartyIdentificationType rucEmisor = new PartyIdentificationType();
                PartyIdentificationType[] rucEmisores = new PartyIdentificationType[2];
                IDType rucEm = new IDType();
                rucEm.Value = iEntTempresas.Emp_ruc;
                Firma.ID = rucEm;
                rucEmisor.ID = rucEm;
                rucEmisores[0] = rucEmisor;
                ent.PartyIdentification = rucEmisores;
                Firma.SignatoryParty = ent;
                NoteType nombreAgente = new NoteType();
                nombreAgente.Value = "Carlos Ramirez Soto";
                Firma.Note = nombreAgente;
                PartyNameType partyName = new PartyNameType();
                PartyNameType[] partyNames = new PartyNameType[2];
                NameType1 emp = new NameType1();
                emp.Value = iEntTempresas.Emp_razonsocial;
                partyName.Name = emp;
                partyNames[0] = partyName;
                ent.PartyName = partyNames;
                AttachmentType attact = new AttachmentType();
                ExternalReferenceType externalRef = new ExternalReferenceType();
                URIType uRI = new URIType();
                uRI.Value = "SIGN";
                externalRef.URI = uRI;
                Firma.DigitalSignatureAttachment = attact;
                attact.ExternalReference = externalRef;
                Firma.DigitalSignatureAttachment = attact;
                FirmaComprobante[0] = Firma;
                Baja.Signature = FirmaComprobante;
                // The supplier party repeats the company RUC and business name that appear in the
                // signature block.
                SupplierPartyType AccountingSupplierParty = new SupplierPartyType();
                PartyType party = new PartyType();
                AdditionalAccountIDType[] accountID = new AdditionalAccountIDType[2];
                AdditionalAccountIDType additionalAccountID = new AdditionalAccountIDType();
                accountID[0] = additionalAccountID;
                additionalAccountID.Value = "6";
                AccountingSupplierParty.AdditionalAccountID = accountID;
                CustomerAssignedAccountIDType customerAssignedAccountID = new CustomerAssignedAccountIDType();
                customerAssignedAccountID.Value = iEntTempresas.Emp_ruc;
                AccountingSupplierParty.CustomerAssignedAccountID = customerAssignedAccountID;
                PartyLegalEntityType[] partyLegalEntities = new PartyLegalEntityType[2];
                PartyLegalEntityType partyLegalEntity = new PartyLegalEntityType();
                RegistrationNameType emp1 = new RegistrationNameType();
                emp1.Value = iEntTempresas.Emp_razonsocial;
                partyLegalEntity.RegistrationName = emp1;
                partyLegalEntities[0] = partyLegalEntity;
                party.PartyLegalEntity = partyLegalEntities;
                AccountingSupplierParty.Party = party;
                Baja.AccountingSupplierParty = AccountingSupplierParty;

                // Only one line is filled, with LineID "1", so each notice voids exactly the sale
                // loaded by the constructor, always with the same fixed reason text.
                VoidedDocumentsLineType[] lineas = new VoidedDocumentsLineType[2];
                VoidedDocumentsLineType linea = new VoidedDocumentsLineType();
                LineIDType lineID = new LineIDType();
                lineID.Value = "1";
                linea.LineID = lineID;
                DocumentTypeCodeType tipoDoc = new DocumentTypeCodeType();
                tipoDoc.Value = iEntTrventas_cab.tipo_documento_sunat;
                linea.DocumentTypeCode = tipoDoc;
                IdentifierType serie = new SerialIDType();
                serie.Value = iEntTrventas_cab.trv_sdoc;
                linea.DocumentSerialID = serie;
                IdentifierType numeroDoc = new SerialIDType();
                numeroDoc.Value = iEntTrventas_cab.ndoc_formato_sunat; ;
                linea.DocumentNumberID = numeroDoc;
                TextType motivo = new TextType();
                motivo.Value = "ERROR EN DOCUMENTO";
                linea.VoidReasonDescription = motivo;
                lineas[0] = linea;
                Baja.VoidedDocumentsLine = lineas;




                // The returned path is the single source for both the signer and the sender, so
                // the file name is built only once.
                string xmlPath = GenerarComunicacionBaja(Baja, iEntTrventas_cab.trv_femision, "RA",lIntCorrelativo, iEntTempresas.Emp_ruc, lStrCarpetaXml);
                // The signer receives the certificate bytes read back from the file the
                // constructor wrote, plus the stored password. It must run before
                // EnviarResumenDiario reads the file from disk.
                Presentacion.Sunat2.Core.FirmadorXml.Firmar(xmlPath, File.ReadAllBytes(iStrRutaCompletaFirma), iEntTempresas.pass_certificado, "RA");
                lStrRespuestaSunat = EnviarResumenDiario(xmlPath);
                // A result counts as accepted only when it is non-blank and lacks the "Error : "
                // prefix that EnviarResumenDiario puts on caught faults. The alert is shown only
                // in that case.
                if (lStrRespuestaSunat.Trim() != "" && !lStrRespuestaSunat.StartsWith("Error : "))
                    TalriMex.UT_Alertas.Show("Baja generada y aceptada");
                return lStrRespuestaSunat;
                
            }
            catch (Exception ex)
            {
                // Any other exception, such as file errors while zipping or a failed certificate
                // read, is turned into its message, so callers always get a string back.
                return ex.Message;
            }
        }



        private string GenerarComunicacionBaja(VoidedDocumentsType Baja, DateTime Fecha,
                                          string TipoDocumento, int correlativo, string RUCEmpresa, string pathXML)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "\t";

            // Correlativo 3 for a company whose RUC is R gives "R-RA-yyyyMMdd-003.xml" with
            // today's date. This is the shape SiguienteCorrelativoBaja scans for.
            string _numero = RUCEmpresa + "-" + TipoDocumento + "-" + DateTime.Now.ToString("yyyyMMdd") + "-" + correlativo.ToString().PadLeft(3, '0');
            string file = String.Format("{0}{1}.xml", pathXML, _numero);

            // XmlWriter.Create overwrites any file with the same name. Returning inside the using
            // block still disposes the writer, which flushes the XML before the signer opens the
            // file.
            using (XmlWriter writer = XmlWriter.Create(file, settings))
            {

                Type type = typeof(VoidedDocumentsType);
                XmlSerializer Serializer = new XmlSerializer(type);
                Serializer.Serialize(writer, Baja);
                return file;
            }
        }

        /// <summary>
        /// Returns the next correlativo for today's notices, after the highest one already saved.
        /// </summary>
        private int SiguienteCorrelativoBaja()
        {
            // Only files in the XML folder that carry this company's RUC and today's date count,
            // so numbering restarts at 1 each day.
            string prefijo = iEntTempresas.Emp_ruc + "-RA-" + DateTime.Now.ToString("yyyyMMdd") + "-";
            int maximo = 0;
            foreach (string f in Directory.GetFiles(lStrCarpetaXml, prefijo + "*.xml"))
            {
                int n;
                // Whatever sits between the prefix and ".xml" must parse as an integer, and files
                // whose suffix does not parse are ignored. With files ending in -001 and -004,
                // maximo becomes 4.
                if (int.TryParse(Path.GetFileNameWithoutExtension(f).Substring(prefijo.Length), out n) && n > maximo)
                    maximo = n;
            }
            // With no matching files the result is 1. Because the count comes from files still on
            // disk, deleting today's XML files lowers the next number.
            return maximo + 1;
        }
        /// <summary>
        /// Zips the XML at pArchivo and posts it to sendSummary. It returns the ticket, or "Error :
        /// " text for caught faults.
        /// </summary>
        public string EnviarResumenDiario(string pArchivo)
        {
            IEnumerable<CapaEntidades.ENT_TSUNAT_SERVICIOWEB> lListTSUNAT_SERVICIOWEB = null;
            var archivos = pArchivo;
            byte[] binarios = File.ReadAllBytes(archivos);
            lListTSUNAT_SERVICIOWEB = LN_TSUNAT_SERVICIOWEB.getListarTSUNAT_SERVICIOWEB(null);
            // Test and production endpoints are told apart by a code prefix ("PRU" or "PRO") plus
            // a name containing "FACTURA". Only the first match is used, for the endpoint. With no
            // match, ToList()[0] throws an exception that neither catch below handles.
            if (!GlobalesVariables.gBolSunatModoroduccion)
                lListTSUNAT_SERVICIOWEB = lListTSUNAT_SERVICIOWEB.Where(Qry => Qry.ser_codigo.ToUpper().StartsWith("PRU") && Qry.ser_nombre.ToUpper().Contains("FACTURA".Trim().ToUpper()) == true);
            if (GlobalesVariables.gBolSunatModoroduccion)
                lListTSUNAT_SERVICIOWEB = lListTSUNAT_SERVICIOWEB.Where(Qry => Qry.ser_codigo.ToUpper().StartsWith("PRO") && Qry.ser_nombre.ToUpper().Contains("FACTURA".Trim().ToUpper()) == true);

            iStrTicket = "";
            try
            {

                // The web service user is the company RUC concatenated with the secondary user
                // name.
                string user = iEntTempresas.Emp_ruc + iEntTempresas.user_secundario;
                string pass = iEntTempresas.pass_secundario;
                var ruta_archivos_xml = new List<string>();
                var carpeta = Path.GetDirectoryName(pArchivo) + Path.DirectorySeparatorChar;
                var nombre_archivo = Path.GetFileName(pArchivo);
                var nombre_archivo_xml = nombre_archivo;
                // The zip takes the XML's base name with ".zip" and sits in the same folder.
                // ruta_archivo_zip holds the XML path, which is the file that gets packed.
                var nombre_archivo_zip = nombre_archivo.Replace(".xml", ".zip");
                var ruta_archivo_zip = carpeta + nombre_archivo_xml;
                var pth_nombre_arvhivo_zip = carpeta + nombre_archivo_zip;
                // ZipFile.Open in Create mode throws IOException if the file already exists, so
                // any leftover zip is removed first.
                if (File.Exists(pth_nombre_arvhivo_zip))
                    File.Delete(pth_nombre_arvhivo_zip);

                // The zip must hold a single entry named exactly like the XML file. The zip itself
                // shares the same base name, since that name is also sent as the file name to
                // sendSummary.
                using (var archive = ZipFile.Open(pth_nombre_arvhivo_zip, ZipArchiveMode.Create))
                    archive.CreateEntryFromFile(ruta_archivo_zip, nombre_archivo_xml, CompressionLevel.Fastest);

                var ziparchivos = File.ReadAllBytes(pth_nombre_arvhivo_zip);

                // ServicePointManager settings are process-wide and affect every HTTP connection
                // the application opens afterwards, not just this client.
                System.Net.ServicePointManager.UseNagleAlgorithm = true;
                System.Net.ServicePointManager.Expect100Continue = false;
                System.Net.ServicePointManager.CheckCertificateRevocationList = true;
                // TransportWithMessageCredential sends the username and password in the SOAP
                // security header over HTTPS.
                BasicHttpBinding basicHttpBinding = new BasicHttpBinding(BasicHttpSecurityMode.TransportWithMessageCredential);
                basicHttpBinding.Security.Message.ClientCredentialType = BasicHttpMessageCredentialType.UserName;
                var endPointAddress = new EndpointAddress(lListTSUNAT_SERVICIOWEB.ToList()[0].ser_url_punto);
                var clien = new servicioFacturacion2021.billServiceClient(basicHttpBinding, endPointAddress);
                clien.ClientCredentials.UserName.UserName = user;
                clien.ClientCredentials.UserName.Password = pass;
                // Wait and Result block the calling thread. Failures from these tasks arrive
                // wrapped in AggregateException, which the second handler unwraps.
                clien.OpenAsync().Wait();
                strRetorno = clien.sendSummaryAsync(nombre_archivo_zip, ziparchivos,"1").Result.ticket;
                clien.CloseAsync().Wait();

            }
            catch (System.ServiceModel.FaultException faultException)
            {
                // The "Error : " prefix is the marker GenerarComunicacionBaja tests for to tell a
                // failure from a ticket.
                strRetorno = "Error : " + faultException.Message + " -  ";
            }
            catch (System.AggregateException exception)
            {
                // The inner exception's message is preferred because the wrapper's own message
                // seldom says what failed.
                strRetorno = "Error : " + ((exception.InnerException == null) ? exception.Message : exception.InnerException.Message);
            }
            // Exceptions of other types, including the one from an empty endpoint list, propagate
            // to the caller instead of being returned as text.
            return strRetorno;
        }
        /// <summary>
        /// Queries the status of a submission by ticket and returns only statusCode. It takes its
        /// endpoint from the same mode-based filter as the send, and its credentials from
        /// pEntTempresas rather than the loaded company.
        /// </summary>
        public string ObtenerEstado(string ticket, Entidades.Tempresas pEntTempresas)
        {
            string iStrRpta = "";
            IEnumerable<CapaEntidades.ENT_TSUNAT_SERVICIOWEB> lListTSUNAT_SERVICIOWEB = null;
            lListTSUNAT_SERVICIOWEB = LN_TSUNAT_SERVICIOWEB.getListarTSUNAT_SERVICIOWEB(null);
            // With no matching endpoint, ToList()[0] inside the try throws
            // ArgumentOutOfRangeException, which neither handler catches.
            if (!GlobalesVariables.gBolSunatModoroduccion)
                lListTSUNAT_SERVICIOWEB = lListTSUNAT_SERVICIOWEB.Where(Qry => Qry.ser_codigo.ToUpper().StartsWith("PRU") && Qry.ser_nombre.ToUpper().Contains("FACTURA".Trim().ToUpper()) == true);
            if (GlobalesVariables.gBolSunatModoroduccion)
                lListTSUNAT_SERVICIOWEB = lListTSUNAT_SERVICIOWEB.Where(Qry => Qry.ser_codigo.ToUpper().StartsWith("PRO") && Qry.ser_nombre.ToUpper().Contains("FACTURA".Trim().ToUpper()) == true);

            try
            {
                System.Net.ServicePointManager.UseNagleAlgorithm = true;
                System.Net.ServicePointManager.Expect100Continue = false;
                System.Net.ServicePointManager.CheckCertificateRevocationList = true;

                BasicHttpBinding basicHttpBinding = new BasicHttpBinding(BasicHttpSecurityMode.TransportWithMessageCredential);
                basicHttpBinding.Security.Message.ClientCredentialType = BasicHttpMessageCredentialType.UserName;

                var endPointAddress = new EndpointAddress(lListTSUNAT_SERVICIOWEB.ToList()[0].ser_url_punto);
                var client = new servicioFacturacion2021.billServiceClient(basicHttpBinding, endPointAddress);
                client.ClientCredentials.UserName.UserName = pEntTempresas.Emp_ruc + pEntTempresas.user_secundario;
                client.ClientCredentials.UserName.Password = pEntTempresas.pass_secundario;

                client.OpenAsync().Wait();
                var rpta = client.getStatusAsync(ticket).Result.status;
                iStrRpta = rpta.statusCode;
                client.CloseAsync().Wait();

                return iStrRpta;
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                // Faults are rethrown as a plain Exception whose message is the fault code name.
                // When Code is null, the message falls back to the Exception default text.
                throw new Exception(faultException.Code?.Name);
            }
            catch (System.AggregateException exception)
            {
                // Wrapped failures are rethrown with the inner message, or the wrapper's message
                // when there is no inner exception.
                throw new Exception(exception.InnerException?.Message ?? exception.Message);
            }
        }
    }
}
