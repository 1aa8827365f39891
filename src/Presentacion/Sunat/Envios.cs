/*
 * Turns sale headers, dispatch guides and their detail rows into UBL object graphs for invoices,
 * credit notes, debit notes and dispatch advices, and submits each one to a billing web service.
 * Each public Generar* method fills its graph and writes it with a Crear* writer into Rutaxml. It
 * then signs that file through FirmadorXml.Firmar, zips it into RutaEnvios with ComprimirZip and
 * hands the zip path to Enviardocumento. Enviardocumento picks the endpoint from a stored service
 * table, logs in with the company's secondary credentials, writes the returned receipt under
 * RutaCDR and passes it on for processing. Service faults and wrapped async errors become user
 * alerts through getMensajeError and are kept in vStrErrorReturn. The path and certificate
 * properties are instance state shared by every method and must be set before any Generar* call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex;
using Ionic.Zip;
using servicioFacturacion2021;
using TalriMex;
using Newtonsoft.Json;
using System.Net;
using Microsoft.VisualBasic;
using System.Text.RegularExpressions;
using Entidades;



namespace Presentacion.Sunat
{
    /// <summary>
    /// Builds UBL documents from sale and dispatch entities, then writes, signs, zips and sends
    /// each one to the billing web service. Every Generar* method runs the same pipeline: build the
    /// object graph, serialize it to Rutaxml, sign that file with FirmadorXml.Firmar, zip it into RutaEnvios,
    /// and call Enviardocumento. Only the send step catches exceptions, so a failure while
    /// building, writing, signing or zipping reaches the caller.
    /// </summary>
    public class Envios
    {
        /// <summary>
        /// The certificate path and password are passed to FirmadorXml.Firmar for every document. Set them
        /// before calling any Generar* method.
        /// </summary>
        public string Ruta_Certificado { get; set; }
        /// <summary>
        /// The password is read only as the third argument to FirmadorXml.Firmar. The certificate
        /// file itself is reread from Ruta_Certificado with File.ReadAllBytes on every Generar*
        /// call, so a certificate replaced on disk is picked up by the next document without
        /// recreating this object.
        /// </summary>
        public string Password_Certificado { get; set; }
        /// <summary>
        /// This is joined to the file name by plain string concatenation, so it must end with a
        /// directory separator. For example, "C:\fe\xml\" gives
        /// "C:\fe\xml\20123456789-01-F001-00000123.xml".
        /// </summary>
        public string Rutaxml { get; set; }
        /// <summary>
        /// This is concatenated directly with the zip file name, so it needs a trailing separator
        /// just like Rutaxml.
        /// </summary>
        public string RutaEnvios { get; set; }
        /// <summary>
        /// The receipt is saved as RutaCDR + "R-" + zip name. A missing trailing separator would
        /// merge the folder name into the file name.
        /// </summary>
        public string RutaCDR { get; set; }

        string vl_Ticket = "";
        string ARCHIVO_RES = "";
        string strRetorno = "";
        /// <summary>
        /// Only the two catch blocks in Enviardocumento write this field. It holds the exception
        /// message of the failed send.
        /// </summary>
        public string vStrErrorReturn = "";
        /// <summary>
        /// This is refilled on each getMensajeError call that finds a numeric code.
        /// </summary>
        List<ENT_tsunat_fe_errores> lLisErrores;
        /// <summary>
        /// The constructor does no setup, so every path and certificate property stays null until
        /// the caller assigns it. A null Rutaxml or RutaEnvios formats or concatenates as an empty
        /// string, which turns the file names into paths relative to the process working directory.
        /// </summary>
        public Envios()
        {

        }
        /// <summary>
        /// Adds the file at the root of the archive, because the empty directory argument means no
        /// folder path is stored. The zip entry is therefore just the bare XML name. The method
        /// always returns "Listo"; failures surface as exceptions from AddFile or Save.
        /// </summary>
        public string ComprimirZip(string nombrearchivo, string rutadestino)
        {
            // A new archive is created on each call and holds only this one entry. AddFile reads
            // from the nombrearchivo path, so the signed XML must already be on disk there when
            // this runs. The Generar* methods therefore call it only after FirmadorXml.Firmar has
            // returned.
            ZipFile zip = new ZipFile(); zip.AddFile(nombrearchivo, "");
            // The archive is written to rutadestino. Every caller builds that path as RutaEnvios
            // plus the XML file name with its extension switched to .zip.
            zip.Save(rutadestino);
            return "Listo";
        }

        /// <summary>
        /// Sends one zip to the billing service and stores the returned receipt. Archivo must be a
        /// full path to an existing zip, because its bytes are read before the endpoint is chosen.
        /// </summary>
        public void Enviardocumento(string Archivo, Entidades.Tempresas pEntTempresas)
        {
            // The variable starts as null. It is replaced by the full service list and then
            // narrowed by the production or test filter below.
            IEnumerable<ENT_TSUNAT_SERVICIOWEB> lRespuesta = null;

            // Archivo2 keeps the full path for the read that follows. Archivo itself is cut down
            // to the bare file name inside the try block before the send.
            string Archivo2 = Archivo;
            // The file is read before the service list is queried. A missing zip therefore throws
            // here, outside the try block, and reaches the caller.
            byte[] filecontent = File.ReadAllBytes(Archivo2);
            // The null argument is passed straight to the business layer, and the returned rows
            // are filtered in memory. Where is deferred, so the mode filter actually runs at the
            // ToList call inside the try block. A row with a null ser_codigo, or a null ser_nombre
            // on a row whose code matches, throws NullReferenceException there, and neither catch
            // handles it.
            lRespuesta = LN_TSUNAT_SERVICIOWEB.getListarTSUNAT_SERVICIOWEB(null);

            // Picks the endpoint row by mode. The code must start with "PRU" in test mode or "PRO"
            // in production, and the name must contain "FACTURA". Both comparisons are
            // upper-cased, so the stored case does not matter. Guides and notes use the same row.
            if (!GlobalesVariables.gBolSunatModoroduccion)
                lRespuesta = lRespuesta.Where(Qry => Qry.ser_codigo.ToUpper().StartsWith("PRU") && Qry.ser_nombre.ToUpper().Contains("FACTURA"));
            else
                lRespuesta = lRespuesta.Where(Qry => Qry.ser_codigo.ToUpper().StartsWith("PRO") && Qry.ser_nombre.ToUpper().Contains("FACTURA"));

            // The try block covers client setup, the send, the receipt write and its processing.
            // Only FaultException and AggregateException are caught, so any other exception type
            // from these steps propagates to the Generar* caller, as do exceptions from the file
            // read and the service-list query above.
            try
            {
                // TransportWithMessageCredential means HTTPS transport plus a SOAP-header username
                // and password. Both security settings are needed together for the UserName
                // credential on the next line to be sent.
                BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.TransportWithMessageCredential);
                binding.Security.Message.ClientCredentialType = BasicHttpMessageCredentialType.UserName;

                // At least one row must survive the filter. With none, indexing [0] throws
                // ArgumentOutOfRangeException, which neither catch block handles.
                EndpointAddress endpointAddress = new EndpointAddress(lRespuesta.ToList()[0].ser_url_punto);

                // A new client is built for every document from the binding and endpoint assembled
                // just above. Nothing is cached between sends, so each call opens and closes its
                // own channel.
                billServiceClient client = new billServiceClient(binding, endpointAddress);

                // These are process-wide static settings. They affect every later
                // ServicePointManager-based connection in the application, not just this client.
                System.Net.ServicePointManager.UseNagleAlgorithm = true;
                // With Expect: 100-continue turned off, later requests send their body at once
                // instead of first sending only the headers and waiting for the server to accept
                // them.
                System.Net.ServicePointManager.Expect100Continue = false;
                // This turns on certificate revocation list checking for server certificates on
                // HTTPS connections made through ServicePointManager from this point on.
                System.Net.ServicePointManager.CheckCertificateRevocationList = true;
                // The login is the RUC with the secondary user appended, with no separator. For
                // example, "20123456789" + "USUARIO1" gives "20123456789USUARIO1".
                client.ClientCredentials.UserName.UserName = pEntTempresas.Emp_ruc + pEntTempresas.user_secundario;
                // The password is the secondary password stored on the same company entity as the
                // user name. Both parts of the login come from the one pEntTempresas record passed
                // in by the Generar* caller.
                client.ClientCredentials.UserName.Password = pEntTempresas.pass_secundario;

                // The async calls are blocked on with Wait and Result. Errors thrown through them
                // arrive wrapped in AggregateException, which the second catch unwraps to its
                // inner message.
                client.OpenAsync().Wait();

                // From here on, Archivo is only the file name. The service receives this bare
                // name, and it is also used to name the receipt.
                Archivo = Path.GetFileName(Archivo);

                // The filecontent bytes are the whole zip as read at the start. The file is not
                // re-read after this point.
                var result2 = client.sendBillAsync(Archivo, filecontent, "0");
                // Reading Result blocks until the service replies. applicationResponse holds the
                // receipt bytes, which are written to disk below exactly as received, with no
                // inspection.
                byte[] arr = result2.Result.applicationResponse;
                // The channel is closed only on success. A failure before this line leaves it to
                // the catch path without an explicit close.
                client.CloseAsync().Wait();

                // FileMode.Create overwrites an existing receipt with the same name. Resending a
                // document replaces its previous receipt file.
                FileStream reultant = new FileStream(RutaCDR + "R-" + Archivo, FileMode.Create);
                // The whole response array is written in one call, and Close then flushes it. The
                // receipt file is therefore complete before ObtenerRespuestaZIPSunat reads it a
                // few lines later.
                reultant.Write(arr, 0, arr.Length);
                reultant.Close();

                // The success message is shown before the receipt is processed. An error while
                // processing the receipt happens after the user already saw this message.
                UT_Alertas.Show("Archivo generado con exito");
                // A new EmitirFactura instance is created for each receipt. Nothing from this
                // class is handed to it except the receipt path.
                EmitirFactura iClsEmitirFactura = new EmitirFactura();
                // This must read the same path the receipt was written to above. If that naming
                // changes, change it here too.
                iClsEmitirFactura.ObtenerRespuestaZIPSunat(RutaCDR + "R-" + Archivo);
            }
            catch (FaultException fex)
            {
                // The fault code name is passed to extract a numeric error code. Code can be null,
                // and then null is passed on.
                getMensajeError(fex.Code?.Name);
                // The field is set after getMensajeError has already shown its alert. The stored
                // text is therefore the raw fault message even when a stored description was the
                // thing displayed.
                vStrErrorReturn = fex.Message;
            }
            catch (AggregateException ax)
            {     
                // "ERROR" contains no dot followed by digits. getMensajeError therefore shows it
                // as-is instead of looking up a description.
                getMensajeError("ERROR");
                // The inner exception message is preferred, because the outer AggregateException
                // message only says that errors occurred.
                vStrErrorReturn = ax.InnerException != null ? ax.InnerException.Message : ax.Message;
            }
        }


        /// <summary>
        /// Serializes the invoice to Rutaxml. The file is named RUC-type-series-number.xml, for
        /// example "20123456789-01-F001-00000123.xml". The XML stem becomes the zip stem and the
        /// receipt name, so this pattern controls every file downstream.
        /// </summary>
        string CrearArchivoComprobanteVenta(InvoiceType Factura, string RUCEmisor, string CodigoTipoComprobante,
            string serie, string correlativo)
        {
            // Tab indentation puts whitespace between the elements of the written file, and that
            // file is what gets passed to FirmadorXml.Firmar. Changing these settings changes the
            // bytes on disk that are later signed and zipped.
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings()
            {
                Indent = true,
                IndentChars = "\t",
            };
            // None of the four parts is checked. For example, an empty series still yields a name
            // such as "20123456789-01--00000123", which is then used for the XML, the zip and the
            // receipt.
            string nombre = RUCEmisor + "-" + CodigoTipoComprobante + "-" + serie + "-" + correlativo;
            // The same stem is reused for the zip and the receipt. Two documents with equal RUC,
            // type, series and number therefore overwrite each other's XML, zip and receipt files.
            string fileName = string.Format("{0}{1}.xml", Rutaxml, nombre);
            // An existing file with the same name is overwritten. Regenerating a document replaces
            // the unsigned XML before it is signed again.
            using (XmlWriter writer = XmlWriter.Create(fileName, xmlWriterSettings))
            {
                // A new XmlSerializer for InvoiceType is built on every call. The invoice builder
                // is the only caller shown, and it always passes an InvoiceType.
                Type typeDocumento = typeof(InvoiceType);
                XmlSerializer serializer = new XmlSerializer(typeDocumento);
                serializer.Serialize(writer, Factura);
                // Returning inside the using block still disposes the writer first. The file is
                // fully flushed before the caller signs it.
                return fileName;
            }
        }
        /// <summary>
        /// Same naming and serialization as the invoice writer, but for DespatchAdviceType.
        /// </summary>
        string CrearArchivoXmlGuiaRemision(DespatchAdviceType Factura, string RUCEmisor, string CodigoTipoComprobante,
            string serie, string correlativo)
        {
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings()
            {
                Indent = true,
                IndentChars = "\t",
            };
            // GenerarGuiaRemisionXML passes the fixed type "09" and inc_ndoc exactly as stored,
            // with no padding. For example, series T001 and number 123 give
            // "20123456789-09-T001-123.xml".
            string nombre = RUCEmisor + "-" + CodigoTipoComprobante + "-" + serie + "-" + correlativo;
            string fileName = string.Format("{0}{1}.xml", Rutaxml, nombre);
            using (XmlWriter writer = XmlWriter.Create(fileName, xmlWriterSettings))
            {
                // Serialization uses DespatchAdviceType, which matches the object passed in, so
                // the guide's root element and members come from that type.
                Type typeDocumento = typeof(DespatchAdviceType);
                XmlSerializer serializer = new XmlSerializer(typeDocumento);
                serializer.Serialize(writer, Factura);
                return fileName;
            }
        }

        /// <summary>
        /// Builds a UBL invoice from the sale header and its Detalles, then signs, zips and sends
        /// it. Amounts come from the soles fields when trv_moneda equals _monedasoles, and from the
        /// foreign-currency fields otherwise. currencyID is always c_moneda_sunat.
        /// </summary>
        public void GenerarFacturaXML(Entidades.Trventas_cab parametros, Entidades.Tempresas pEntTempresas)
        {
            // The invoice graph is filled field by field in memory. Nothing touches the disk until
            // CrearArchivoComprobanteVenta is called after the last line has been added.
            InvoiceType Factura = new InvoiceType();
            // These seven namespace strings are the same ones the credit note and debit note
            // builders assign. The guide builder assigns them too and adds an eighth, Xsi.
            Factura.Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            Factura.Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            Factura.Ccts = "urn:un:unece:uncefact:documentation:2";
            Factura.Ds = "http://www.w3.org/2000/09/xmldsig#";
            Factura.Ext = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            Factura.Qdt = "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2";
            Factura.Udt = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2";

            // An array of 11 slots with only element 0 filled. An empty extension element is
            // emitted, and FirmadorXml.Firmar later works on the written file.
            UBLExtensionType[] UBLExtensions = new UBLExtensionType[11];
            UBLExtensionType UBLExtensionFactura = new UBLExtensionType();
            UBLExtensions[0] = UBLExtensionFactura;
            Factura.UBLExtensions = UBLExtensions;
            Factura.UBLVersionID = new UBLVersionIDType();
            // The UBL version and customization both come from the company record. Every document
            // type issued for one company therefore carries the same pair of values.
            Factura.UBLVersionID.Value = pEntTempresas.fe_version_ubl;
            Factura.CustomizationID = new CustomizationIDType();
            Factura.CustomizationID.Value = pEntTempresas.fe_version_estr;
            Factura.ID = new IDType();
            // The document ID is series + "-" + formatted number, for example "F001-00000123". The
            // file name made by CrearArchivoComprobanteVenta uses the same two values.
            Factura.ID.Value = parametros.trv_sdoc + "-" + parametros.ndoc_formato_sunat;
            Factura.IssueDate = new IssueDateType();
            // The date is formatted and then parsed back so the value keeps no time part. The
            // parse back uses the current culture.
            string fechaEmision = parametros.trv_femision.ToString("yyyy-MM-dd");
            Factura.IssueDate.Value = Convert.ToDateTime(fechaEmision);
            Factura.IssueTime = new IssueTimeType();
            // Parsing "HH:mm:ss" alone gives today's date with that time. Only the time portion is
            // meant to be used for IssueTime.
            string horaEmision = parametros.trv_femision.ToString("HH:mm:ss");
            Factura.IssueTime.Value = Convert.ToDateTime(horaEmision);
            Factura.DueDate = new DueDateType();
            // trv_fvencimiento must be convertible to DateTime. A null value becomes
            // DateTime.MinValue, and that date is written.
            string fechavencimiento = Convert.ToDateTime(parametros.trv_fvencimiento).ToString("yyyy-MM-dd");
            Factura.DueDate.Value = Convert.ToDateTime(fechavencimiento);
            InvoiceTypeCodeType InvoiceTypeCodeType = new InvoiceTypeCodeType();
            // All the list attributes on the type code are fixed strings. Only Value varies from
            // one sale to the next.
            InvoiceTypeCodeType.listID = "0101";
            InvoiceTypeCodeType.listAgencyName = "PE:SUNAT";
            InvoiceTypeCodeType.listName = "Tipo de Documento";
            InvoiceTypeCodeType.name = "Tipo de Operacion";
            InvoiceTypeCodeType.listURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo01";
            InvoiceTypeCodeType.listSchemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo51";
            // The invoice type code comes from the sale header. listID "0101" is fixed for every
            // invoice.
            InvoiceTypeCodeType.Value = parametros.tipo_documento_sunat;
            Factura.InvoiceTypeCode = InvoiceTypeCodeType;

            List<NoteType> lstNotas = new List<NoteType>();
            // This first note is added to every invoice with languageLocaleID "1000" and the fixed
            // text shown, whatever c_moneda_sunat holds.
            NoteType Note = new NoteType();
            Note.languageLocaleID = "1000";
            Note.Value = "MONTO EN SOLES";
            lstNotas.Add(Note);
            // The detraction note is added only when trv_detraccion is set. The same flag adds the
            // payment-means and Detraccion terms further down.
            if (parametros.trv_detraccion)
            {
                NoteType Note3 = new NoteType();
                Note3.languageLocaleID = "2006";
                Note3.Value = "Operación sujeta a detracción";
                lstNotas.Add(Note3);
            }
            // The list keeps insertion order. The fixed note is first, and the detraction note,
            // when present, is second.
            Factura.Note = lstNotas.ToArray();

            DocumentCurrencyCodeType DocumentCurrencyCode = new DocumentCurrencyCodeType();
            // The currency code attributes are fixed. Value comes from c_moneda_sunat, which is
            // also copied into every currencyID attribute in the totals and the lines below.
            DocumentCurrencyCode.listID = "ISO 4217 Alpha";
            DocumentCurrencyCode.listName = "Currency";
            DocumentCurrencyCode.listAgencyName = "United Nations Economic Commission for Europe";
            DocumentCurrencyCode.Value = parametros.c_moneda_sunat;
            Factura.DocumentCurrencyCode = DocumentCurrencyCode;
            LineCountNumericType LineCountNumeric = new LineCountNumericType();
            // LineCountNumeric is built but never assigned to Factura, so the line count is not
            // serialized.
            LineCountNumeric.Value = parametros.contadorProductos;
            // The signature block uses two-slot arrays with only index 0 filled. Most arrays in
            // these builders follow the same pattern.
            SignatureType Signature = new SignatureType();
            SignatureType[] Signatures = new SignatureType[2];
            PartyType Party = new PartyType();
            PartyIdentificationType[] PartyIdentifications = new PartyIdentificationType[2];
            PartyIdentificationType PartyIdentification = new PartyIdentificationType();

            // This ID holds the company RUC and is assigned to two places below. Both places
            // therefore point at the same object.
            IDType ID = new IDType();
            ID.Value = pEntTempresas.Emp_ruc;

            Signature.ID = ID;

            // The same IDType instance is shared by Signature.ID and the signatory party. Changing
            // one changes both.
            PartyIdentification.ID = ID;
            PartyIdentifications[0] = PartyIdentification;
            Party.PartyIdentification = PartyIdentifications;
            Signature.SignatoryParty = Party;


            // A fixed-text note goes in slot 0 of a two-slot note array on the signature.
            NoteType[] Notes = new NoteType[2];
            NoteType Note1 = new NoteType();
            Note1.Value = "Elaborado por TELVOLOR";
            Notes[0] = Note1;
            Signature.Note = Notes;


            // The signatory party's name is the company legal name Emp_razonsocial.
            PartyNameType PartyName = new PartyNameType();
            PartyNameType[] PartyNames = new PartyNameType[2];
            NameType1 Name = new NameType1();
            Name.Value = pEntTempresas.Emp_razonsocial;
            PartyName.Name = Name;
            PartyNames[0] = PartyName;
            Party.PartyName = PartyNames;
            AttachmentType Attachment = new AttachmentType();
            ExternalReferenceType ExternalReference = new ExternalReferenceType();

            // The external reference URI holds the RUC rather than a location. It is the same
            // value as the signature ID.
            URIType URi = new URIType();
            URi.Value = pEntTempresas.Emp_ruc;

            ExternalReference.URI = URi;
            // DigitalSignatureAttachment is assigned twice with the same object. The second
            // assignment changes nothing.
            Signature.DigitalSignatureAttachment = Attachment;
            Attachment.ExternalReference = ExternalReference;
            Signature.DigitalSignatureAttachment = Attachment;
            Signatures[0] = Signature;
            Factura.Signature = Signatures;

            // The supplier block identifies the issuer with scheme "6" and the RUC. It also
            // carries the company's name, its legal name and its registered address.
            SupplierPartyType AccountingSupplierParty = new SupplierPartyType();
            PartyType Party2 = new PartyType();
            PartyIdentificationType PartyIdentification2 = new PartyIdentificationType();
            PartyIdentificationType[] PartyIdentifications2 = new PartyIdentificationType[2];
            IDType ID2 = new IDType();
            ID2.schemeID = "6";
            ID2.schemeName = "Documento de Identidad";
            ID2.schemeAgencyName = "PE:SUNAT";
            ID2.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            ID2.Value = pEntTempresas.Emp_ruc;

            PartyIdentification2.ID = ID2;
            PartyIdentifications2[0] = PartyIdentification2;
            Party2.PartyIdentification = PartyIdentifications2;
            PartyNameType PartyName2 = new PartyNameType();
            List<PartyNameType> PartyNames2 = new List<PartyNameType>();
            NameType1 Name2 = new NameType1();
            Name2.Value = pEntTempresas.Emp_razonsocial;
            PartyName2.Name = Name2;
            PartyNames2.Add(PartyName2);
            Party2.PartyName = PartyNames2.ToArray();
            List<PartyLegalEntityType> PartyLegalEntities = new List<PartyLegalEntityType>();
            PartyLegalEntityType PartyLegalEntity = new PartyLegalEntityType();
            RegistrationNameType RegistrationName = new RegistrationNameType();
            // RegistrationName holds the company name, as PartyName2 above does.
            RegistrationName.Value = pEntTempresas.Emp_razonsocial;
            PartyLegalEntity.RegistrationName = RegistrationName;
            // The registered address takes its ubigeo code from emp_ubigeo and a fixed
            // establishment code "0000".
            AddressType RegistrationAddress = new AddressType();
            IDType ID3 = new IDType();
            ID3.schemeAgencyName = "PE:INEI";
            ID3.schemeName = "Ubigeos";
            ID3.Value = pEntTempresas.emp_ubigeo;
            RegistrationAddress.ID = ID3;
            AddressTypeCodeType AddressTypeCode = new AddressTypeCodeType();
            AddressTypeCode.listAgencyName = "PE:SUNAT";
            AddressTypeCode.listName = "Establecimientos anexos";
            AddressTypeCode.Value = "0000";
            RegistrationAddress.AddressTypeCode = AddressTypeCode;
            CityNameType CityName = new CityNameType();
            // The department, province and district names go to CityName, CountrySubentity and
            // District respectively.
            CityName.Value = pEntTempresas.emp_ubigeo_nombre_departam;
            RegistrationAddress.CityName = CityName;
            CountrySubentityType CountrySubentity = new CountrySubentityType();
            CountrySubentity.Value = pEntTempresas.emp_ubigeo_nombre_provinci;
            RegistrationAddress.CountrySubentity = CountrySubentity;
            DistrictType District = new DistrictType();
            District.Value = pEntTempresas.emp_ubigeo_nombre_distrito;
            RegistrationAddress.District = District;
            // The street address is a single line taken from Emp_direccion.
            List<AddressLineType> lstLinesAA = new List<AddressLineType>();
            AddressLineType AddressLineAA = new AddressLineType();
            LineType Linea = new LineType();
            Linea.Value = pEntTempresas.Emp_direccion;
            // This first assignment uses the still-empty list. Line 308 replaces it with the
            // one-line array, so only the second assignment matters.
            RegistrationAddress.AddressLine = lstLinesAA.ToArray();
            AddressLineAA.Line = Linea;
            lstLinesAA.Add(AddressLineAA);
            RegistrationAddress.AddressLine = lstLinesAA.ToArray();
            // The issuer's country is always written as PE, with fixed list attributes.
            CountryType Country = new CountryType();
            IdentificationCodeType IdentificationCode = new IdentificationCodeType();
            IdentificationCode.listName = "Country";
            IdentificationCode.listAgencyName = "United Nations Economic Commission for Europe";
            IdentificationCode.listID = "ISO 3166-1";
            IdentificationCode.Value = "PE";
            Country.IdentificationCode = IdentificationCode;
            RegistrationAddress.Country = Country;
            PartyLegalEntity.RegistrationAddress = RegistrationAddress;
            PartyLegalEntities.Add(PartyLegalEntity);
            // PartyIdentification and PartyName are assigned again right after with the same
            // content, so their earlier assignments above are no-ops.
            Party2.PartyLegalEntity = PartyLegalEntities.ToArray();
            Party2.PartyIdentification = PartyIdentifications2;
            Party2.PartyName = PartyNames2.ToArray();
            AccountingSupplierParty.Party = Party2;
            Factura.AccountingSupplierParty = AccountingSupplierParty;
            // The customer's identification scheme comes from c_ctacte_tipo_documento, so one
            // builder serves customers identified by different document types. The number itself
            // is detctacta_codigo.
            CustomerPartyType AccountingCustomerParty = new CustomerPartyType();
            PartyType Party3 = new PartyType();
            List<PartyIdentificationType> lstPartyIdentification = new List<PartyIdentificationType>();
            PartyIdentificationType PartyIdentification3 = new PartyIdentificationType();
            IDType ID4 = new IDType();
            ID4.schemeID = parametros.c_ctacte_tipo_documento;
            ID4.schemeName = "Documento de Identidad";
            ID4.schemeAgencyName = "PE:SUNAT";
            ID4.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            ID4.Value = parametros.detctacta_codigo;
            PartyIdentification3.ID = ID4;
            lstPartyIdentification.Add(PartyIdentification3);
            Party3.PartyIdentification = lstPartyIdentification.ToArray();
            List<PartyLegalEntityType> PartyLegalEntity3 = new List<PartyLegalEntityType>();
            PartyLegalEntityType PartyLegalEntity4 = new PartyLegalEntityType();
            RegistrationNameType RegistrationName3 = new RegistrationNameType();
            // detctacta_nombre is the only customer name written. There is no separate customer
            // PartyName element.
            RegistrationName3.Value = parametros.detctacta_nombre;
            PartyLegalEntity4.RegistrationName = RegistrationName3;
            // RegistrationAddress3 carrying trv_dircliente is built but never attached to
            // PartyLegalEntity4. The customer address is not serialized.
            AddressType RegistrationAddress3 = new AddressType();
            List<AddressLineType> listLine = new List<AddressLineType>();
            AddressLineType AddressLine = new AddressLineType();
            List<LineType> lstLines = new List<LineType>();
            LineType Line2 = new LineType();
            Line2.Value = parametros.trv_dircliente;
            AddressLine.Line = Line2;
            listLine.Add(AddressLine);
            RegistrationAddress3.AddressLine = listLine.ToArray();
            PartyLegalEntity3.Add(PartyLegalEntity4);
            Party3.PartyLegalEntity = PartyLegalEntity3.ToArray();
            AccountingCustomerParty.Party = Party3;
            Factura.AccountingCustomerParty = AccountingCustomerParty;

            PaymentTermsType PaymentTerms = new PaymentTermsType();
            // This is a two-slot array with only the FormaPago term in slot 0.
            PaymentTermsType[] PaymentTermss = new PaymentTermsType[2];
            IDType IDPaymentTerms = new IDType();
            IDPaymentTerms.Value = "FormaPago";
            PaymentTerms.ID = IDPaymentTerms;
            PaymentMeansIDType PaymentMeansID = new PaymentMeansIDType();
            PaymentMeansIDType[] PaymentMeansIDs = new PaymentMeansIDType[1];
            // Payment is always declared as "Contado". This builder has no branch for credit terms
            // or instalments.
            PaymentMeansID.Value = "Contado";
            PaymentMeansIDs[0] = PaymentMeansID;
            PaymentTerms.PaymentMeansID = PaymentMeansIDs;
            PaymentTermss[0] = PaymentTerms;
            // This single FormaPago/Contado term is the default. When detraction applies, the block
            // after the monetary totals replaces the whole array.
            Factura.PaymentTerms = PaymentTermss;

            TaxTotalType TaxTotal = new TaxTotalType();
            List<TaxTotalType> lstTaxTotals = new List<TaxTotalType>();
            TaxAmountType TaxAmount = new TaxAmountType();
            TaxAmount.currencyID = parametros.c_moneda_sunat;
            // Total tax is IGV plus ICBPER in the selected currency. For example, IGV 18.00 +
            // ICBPER 0.50 = 18.50. The "0.00" format and re-parse fix it to two decimals using the
            // current culture for both directions.
            TaxAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", (parametros.trv_moneda == GlobalesVariables._monedasoles
                                                               ? parametros.trv_igv1 + parametros.trv_icbper_mn
                                                               : parametros.trv_igv2 + parametros.trv_icbper_me)));
            TaxTotal.TaxAmount = TaxAmount;
            List<TaxSubtotalType> lstTaxSubtotals = new List<TaxSubtotalType>();

            // A single IGV subtotal is always present. The ICBPER subtotal may follow it in the
            // same array.
            TaxSubtotalType TaxSubtotal = new TaxSubtotalType();

            TaxableAmountType TaxableAmount = new TaxableAmountType();
            TaxableAmount.currencyID = parametros.c_moneda_sunat;
            // The taxable base is the header net-sale value, not the sum of line amounts. Header
            // and lines must already agree for the totals to match.
            TaxableAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", (parametros.trv_moneda == GlobalesVariables._monedasoles ? parametros.trv_vventa1 : parametros.trv_vventa2)));
            TaxSubtotal.TaxableAmount = TaxableAmount;
            TaxAmountType TaxAmount2 = new TaxAmountType();
            TaxAmount2.currencyID = parametros.c_moneda_sunat;
            TaxAmount2.Value = Convert.ToDecimal(string.Format("{0:0.00}", (parametros.trv_moneda == GlobalesVariables._monedasoles ? parametros.trv_igv1 : parametros.trv_igv2)));
            TaxSubtotal.TaxAmount = TaxAmount2;
            TaxCategoryType TaxCategory = new TaxCategoryType();
            TaxSchemeType TaxScheme = new TaxSchemeType();
            // Scheme ID "1000", name "IGV" and type "VAT" are written together. The invoice lines
            // repeat the same trio for their IGV subtotals.
            IDType IDTaxScheme = new IDType();
            IDTaxScheme.schemeName = "Codigo de tributos";
            IDTaxScheme.schemeAgencyName = "PE:SUNAT";
            IDTaxScheme.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05";
            IDTaxScheme.Value = "1000";
            TaxScheme.ID = IDTaxScheme;
            NameType1 NameTaxScheme = new NameType1();
            NameTaxScheme.Value = "IGV";
            TaxScheme.Name = NameTaxScheme;
            TaxTypeCodeType TaxTypeCodeTaxScheme = new TaxTypeCodeType();
            TaxTypeCodeTaxScheme.Value = "VAT";
            TaxScheme.TaxTypeCode = TaxTypeCodeTaxScheme;
            TaxCategory.TaxScheme = TaxScheme;
            TaxSubtotal.TaxCategory = TaxCategory;
            lstTaxSubtotals.Add(TaxSubtotal);

            // The ICBPER subtotal is gated on the soles amount being positive, even for
            // foreign-currency documents. Its value still comes from the currency-specific field.
            if (parametros.trv_icbper_mn > 0)
            {
                // This header ICBPER subtotal carries no TaxableAmount. It holds only the tax
                // amount and the scheme trio "7152", "ICBPER" and "OTH".
                TaxSubtotalType TaxSubtotal2 = new TaxSubtotalType();
                TaxAmountType TaxAmount3 = new TaxAmountType();
                TaxAmount3.currencyID = parametros.c_moneda_sunat;
                // Math.Round defaults to banker's rounding, so 0.125 becomes 0.12, not 0.13.
                TaxAmount3.Value = Math.Round((parametros.trv_moneda == GlobalesVariables._monedasoles ? parametros.trv_icbper_mn : parametros.trv_icbper_me), 2);
                TaxSubtotal2.TaxAmount = TaxAmount3;

                TaxCategoryType TaxCategory2 = new TaxCategoryType();
                TaxSchemeType TaxScheme2 = new TaxSchemeType();
                IDType IDTaxScheme2 = new IDType();
                IDTaxScheme2.Value = "7152";
                NameType1 NameTaxScheme2 = new NameType1();
                NameTaxScheme2.Value = "ICBPER";
                TaxTypeCodeType TaxTypeCodeTaxScheme2 = new TaxTypeCodeType();
                TaxTypeCodeTaxScheme2.Value = "OTH";
                TaxScheme2.ID = IDTaxScheme2;
                TaxScheme2.Name = NameTaxScheme2;
                TaxScheme2.TaxTypeCode = TaxTypeCodeTaxScheme2;
                TaxCategory2.TaxScheme = TaxScheme2;
                TaxSubtotal2.TaxCategory = TaxCategory2;
                lstTaxSubtotals.Add(TaxSubtotal2);
            }

            // The subtotal array holds IGV first and, when trv_icbper_mn is positive, ICBPER
            // second.
            TaxTotal.TaxSubtotal = lstTaxSubtotals.ToArray();
            lstTaxTotals.Add(TaxTotal);
            Factura.TaxTotal = lstTaxTotals.ToArray();

            MonetaryTotalType LegalMonetaryTotal = new MonetaryTotalType();
            // LineExtensionAmount uses the same header net-sale expression as the IGV taxable
            // amount. The two values are therefore always equal on an invoice.
            LineExtensionAmountType LineExtensionAmount = new LineExtensionAmountType();
            LineExtensionAmount.currencyID = parametros.c_moneda_sunat;
            LineExtensionAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", (parametros.trv_moneda == GlobalesVariables._monedasoles ? parametros.trv_vventa1 : parametros.trv_vventa2)));
            LegalMonetaryTotal.LineExtensionAmount = LineExtensionAmount;
            TaxInclusiveAmountType TaxInclusiveAmount = new TaxInclusiveAmountType();
            TaxInclusiveAmount.currencyID = parametros.c_moneda_sunat;
            // The tax-inclusive total adds ICBPER to the header total. For example, 118.00 + 0.50
            // = 118.50. PayableAmount below uses the same sum.
            TaxInclusiveAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", (parametros.trv_moneda == GlobalesVariables._monedasoles
                                                            ? parametros.trv_total1 + parametros.trv_icbper_mn : parametros.trv_total2 + parametros.trv_icbper_me)));
            LegalMonetaryTotal.TaxInclusiveAmount = TaxInclusiveAmount;

            AllowanceTotalAmountType AllowanceTotalAmount = new AllowanceTotalAmountType();
            AllowanceTotalAmount.currencyID = parametros.c_moneda_sunat;
            // Allowances, prepaid and charges are always zero here. Any header discount is not
            // reflected in these totals.
            AllowanceTotalAmount.Value = 0.00M;
            LegalMonetaryTotal.AllowanceTotalAmount = AllowanceTotalAmount;

            PrepaidAmountType PrepaidAmount = new PrepaidAmountType();
            PrepaidAmount.currencyID = parametros.c_moneda_sunat;
            PrepaidAmount.Value = 0.00M;
            LegalMonetaryTotal.PrepaidAmount = PrepaidAmount;

            ChargeTotalAmountType ChargeTotalAmount = new ChargeTotalAmountType();
            ChargeTotalAmount.currencyID = parametros.c_moneda_sunat;
            ChargeTotalAmount.Value = 0.00M;
            LegalMonetaryTotal.ChargeTotalAmount = ChargeTotalAmount;

            // PayableAmount repeats the TaxInclusiveAmount expression exactly, so the two always
            // match. A change to one expression has to be copied to the other.
            PayableAmountType PayableAmount = new PayableAmountType();
            PayableAmount.currencyID = parametros.c_moneda_sunat;
            PayableAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", (parametros.trv_moneda == GlobalesVariables._monedasoles
                                                            ? parametros.trv_total1 + parametros.trv_icbper_mn : parametros.trv_total2 + parametros.trv_icbper_me)));
            LegalMonetaryTotal.PayableAmount = PayableAmount;

            Factura.LegalMonetaryTotal = LegalMonetaryTotal;

            // With detraction, PaymentMeans gets a "Detraccion" entry with code "999" and the
            // company detraction account. PaymentTerms is rebuilt to hold Detraccion at index 0
            // and FormaPago/Contado at index 1.
            if (parametros.trv_detraccion)
            {
                // The payment-means array has two slots, and only slot 0, the detraction entry, is
                // filled.
                PaymentMeansType paymentDetraccion = new PaymentMeansType();
                PaymentMeansType[] paymentMeanses = new PaymentMeansType[2];
                IDType iDType = new IDType();
                iDType.Value = "Detraccion";
                paymentDetraccion.ID = iDType;
                PaymentMeansCodeType paymentMeansCodeType = new PaymentMeansCodeType();
                paymentMeansCodeType.Value = "999";
                paymentDetraccion.PaymentMeansCode = paymentMeansCodeType;
                FinancialAccountType financialAccountType = new FinancialAccountType();
                IDType ncuenta = new IDType();
                // emp_cuentadetraccion comes from the company record and is written without any
                // format check.
                ncuenta.Value = pEntTempresas.emp_cuentadetraccion;
                financialAccountType.ID = ncuenta;
                paymentDetraccion.PayeeFinancialAccount = financialAccountType;
                paymentMeanses[0] = paymentDetraccion;
                Factura.PaymentMeans = paymentMeanses;

                // The detraction term gets its own ID, goods code, percentage and amount before it
                // replaces the default FormaPago array.
                PaymentTermsType payDetraccion = new PaymentTermsType();
                PaymentTermsType[] paymentTermsesDetraccion = new PaymentTermsType[2];

                IDType iDTypeDetraccion = new IDType();
                iDTypeDetraccion.Value = "Detraccion";

                payDetraccion.ID = iDTypeDetraccion;

                PaymentMeansIDType payMeansIDType = new PaymentMeansIDType();
                PaymentMeansIDType[] payMeansIDTypes = new PaymentMeansIDType[2];
                // The detraction goods or service code comes from c_detraccion_sunat on the sale
                // header.
                payMeansIDType.Value = parametros.c_detraccion_sunat;
                payMeansIDTypes[0] = payMeansIDType;

                payDetraccion.PaymentMeansID = payMeansIDTypes;

                PaymentPercentType percentDetraccion = new PaymentPercentType();
                // Convert.ToInt32 rounds half to even, so 12.5 becomes 12 in this field. The
                // amount below still uses the unrounded percentage.
                percentDetraccion.Value = Convert.ToInt32(parametros.porcentaje_detraccion);
                payDetraccion.PaymentPercent = percentDetraccion;
                AmountType2 amount = new AmountType2();
                // The detraction amount is always declared in PEN and always computed from
                // trv_total1, whatever the document currency is.
                amount.currencyID = "PEN";
                // Amount = soles total × percent / 100, rounded to two places. For example,
                // 1180.00 × 12 / 100 = 141.60.
                amount.Value = Math.Round(
                    parametros.trv_total1 * (Convert.ToDecimal(parametros.porcentaje_detraccion) / 100), 2);
                payDetraccion.Amount = amount;
                paymentTermsesDetraccion[0] = payDetraccion;
                // Assigning the array here already replaces the default term array set earlier.
                // Slot 1 is filled afterwards on this same array object, and that change still
                // reaches Factura.
                Factura.PaymentTerms = paymentTermsesDetraccion;

                // A new FormaPago term is built instead of reusing the default one, so the
                // discarded default array and this array share no objects.
                PaymentTermsType payFormaPago = new PaymentTermsType();

                IDType iDTypeFormaPago = new IDType();
                iDTypeFormaPago.Value = "FormaPago";

                payFormaPago.ID = iDTypeFormaPago;
                PaymentMeansIDType payMeansIDTypeFormaPago = new PaymentMeansIDType();
                PaymentMeansIDType[] payMeansIDTypesFormaPago = new PaymentMeansIDType[2];

                payMeansIDTypeFormaPago.Value = "Contado";
                payMeansIDTypesFormaPago[0] = payMeansIDTypeFormaPago;
                payFormaPago.PaymentMeansID = payMeansIDTypesFormaPago;
                paymentTermsesDetraccion[1] = payFormaPago;
                // This reassigns the same array, which now also holds the FormaPago term at index
                // 1.
                Factura.PaymentTerms = paymentTermsesDetraccion;

            }

            // Lines are collected in a list and turned into an array only after the loop ends.
            List<InvoiceLineType> lstInvoiceLines = new List<InvoiceLineType>();
            // Line IDs start at 1 and increase by one per detail, in the order Detalles
            // enumerates.
            int IDLN = 1;
            // Detalles is enumerated once. An empty collection yields an invoice with no
            // InvoiceLine elements, while the header totals are still written.
            foreach (Entidades.Trventas_det Disitem in parametros.Detalles)
            {
                decimal Valor = new decimal();
                decimal IGVItem = new decimal();
                decimal Importe = new decimal();
                // Every line uses the header rate trv_pigv, so all lines of one sale are taxed at
                // the same IGV percentage.
                decimal IGV = parametros.trv_pigv;
                // The per-line IGV comes from the rounded line value. For example, valor 100.004
                // rounds to 100.00, and at 18% that gives 18.00, so Importe is 118.00.
                Valor = Math.Round(Disitem.trvd_valor, 2);
                IGVItem = Math.Round(Valor * (IGV / 100), 2);
                // Each line's tax total adds this item-level ICBPER to the line's IGV.
                decimal icbper_valor = Disitem.trvd_icbper_1;
                Importe = Math.Round(Valor + IGVItem, 2);
                InvoiceLineType InvoiceLine = new InvoiceLineType();
                IDType IDLinea = new IDType();
                // IDLN is converted with ToString, which gives "1", "2" and so on, with no
                // padding.
                IDLinea.Value = IDLN.ToString();
                InvoiceLine.ID = IDLinea;
                InvoicedQuantityType InvoicedQuantity = new InvoicedQuantityType();
                // The unit code comes from c_unidad_medida_kardex_sunat on each detail. The list
                // attributes are fixed.
                InvoicedQuantity.unitCode = Disitem.c_unidad_medida_kardex_sunat;
                InvoicedQuantity.unitCodeListID = "UN/ECE rec 20";
                InvoicedQuantity.unitCodeListAgencyName = "United Nations Economic Commission for Europe";

                // The quantity is sent with its full decimal scale and is not rounded.
                InvoicedQuantity.Value = Disitem.trvd_cant;
                InvoiceLine.InvoicedQuantity = InvoicedQuantity;

                LineExtensionAmountType LineExtensionAmount3 = new LineExtensionAmountType();
                LineExtensionAmount3.currencyID = parametros.c_moneda_sunat;
                // The line amount is quantity × list price, not trvd_valor. For example, 3 × 10.50
                // = 31.50. The line's taxable amount below uses the same product.
                LineExtensionAmount3.Value = Convert.ToDecimal(string.Format("{0:0.00}", (Disitem.trvd_cant *
                                                                        Disitem.trvd_preciolista)));
                InvoiceLine.LineExtensionAmount = LineExtensionAmount3;

                // Each line gets exactly one reference price, built in a list, so this array has
                // no empty slots.
                PricingReferenceType PricingReference = new PricingReferenceType();
                List<PriceType> lstAlternativeConditionPrice = new List<PriceType>();
                PriceType AlternativeConditionPrice = new PriceType();
                PriceAmountType PriceAmount = new PriceAmountType();
                PriceAmount.currencyID = parametros.c_moneda_sunat;
                // The reference price includes IGV. For example, 10.00 × (18 / 100 + 1) = 11.80.
                // Price type "01" marks it as a tax-inclusive unit price.
                PriceAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", (Disitem.trvd_preciolista * (parametros.trv_pigv / 100 + 1))));
                AlternativeConditionPrice.PriceAmount = PriceAmount;
                PriceTypeCodeType PriceTypeCode = new PriceTypeCodeType();
                PriceTypeCode.listName = "Tipo de Precio";
                PriceTypeCode.listAgencyName = "PE:SUNAT";
                PriceTypeCode.listURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo16";
                PriceTypeCode.Value = "01";
                AlternativeConditionPrice.PriceTypeCode = PriceTypeCode;
                lstAlternativeConditionPrice.Add(AlternativeConditionPrice);

                PricingReference.AlternativeConditionPrice = lstAlternativeConditionPrice.ToArray();
                InvoiceLine.PricingReference = PricingReference;
                // Each line has exactly one tax total. Its amount is the line's IGV plus its
                // item-level ICBPER.
                List<TaxTotalType> lstTaxTotalsInvoiceLine = new List<TaxTotalType>();
                TaxTotalType TaxTotalInvoiceLine = new TaxTotalType();

                TaxAmountType TaxAmountInvoiceLine = new TaxAmountType();
                TaxAmountInvoiceLine.currencyID = parametros.c_moneda_sunat;
                // For example, IGVItem 18.00 plus icbper_valor 0.50 gives 18.50, which is
                // formatted to two decimals before it is stored.
                TaxAmountInvoiceLine.Value = Convert.ToDecimal(string.Format("{0:0.00}", (IGVItem + icbper_valor)));
                TaxTotalInvoiceLine.TaxAmount = TaxAmountInvoiceLine;
                List<TaxSubtotalType> lstTaxSubtotalsInvoiceLine = new List<TaxSubtotalType>();
                TaxSubtotalType TaxSubtotalInvoiceLine = new TaxSubtotalType();

                TaxableAmountType TaxableAmountInvoiceLine = new TaxableAmountType();
                TaxableAmountInvoiceLine.currencyID = parametros.c_moneda_sunat;
                // The taxable amount uses quantity × list price, while IGVItem is derived from
                // trvd_valor. The two agree only when trvd_valor equals that product rounded to
                // two places.
                TaxableAmountInvoiceLine.Value = Convert.ToDecimal(string.Format("{0:0.00}", (Disitem.trvd_cant *
                                                                    Disitem.trvd_preciolista)));
                TaxSubtotalInvoiceLine.TaxableAmount = TaxableAmountInvoiceLine;
                TaxAmountType TaxAmountInvoiceLine2 = new TaxAmountType();
                TaxAmountInvoiceLine2.currencyID = parametros.c_moneda_sunat;
                TaxAmountInvoiceLine2.Value = Convert.ToDecimal(string.Format("{0:0.00}", IGVItem));
                TaxSubtotalInvoiceLine.TaxAmount = TaxAmountInvoiceLine2;
                lstTaxSubtotalsInvoiceLine.Add(TaxSubtotalInvoiceLine);

                #region bolsa
                //impuesto bosa plastica
                if (Disitem.flag_bolsa_plastica.ToString().Trim() == "1")
                {
                    // The block above runs only when the flag text trims to exactly "1". A numeric
                    // 1 or the text " 1 " matches, while "01" or True does not.
                    TaxSubtotalType TaxSubtotalInvoiceLineICBPER = new TaxSubtotalType();

                    TaxAmountType TaxAmountInvoiceLineICBPER = new TaxAmountType();
                    TaxAmountInvoiceLineICBPER.currencyID = parametros.c_moneda_sunat;
                    // The amount is the item-level ICBPER of this line, the same figure added to
                    // the line tax total.
                    TaxAmountInvoiceLineICBPER.Value = Math.Round(icbper_valor, 2);
                    TaxSubtotalInvoiceLineICBPER.TaxAmount = TaxAmountInvoiceLineICBPER;

                    BaseUnitMeasureType BaseUnitMeasure = new BaseUnitMeasureType();
                    // The ICBPER base unit is fixed at "NIU", even when the line's own unit code
                    // is different.
                    BaseUnitMeasure.unitCode = "NIU";
                    // The base quantity is rounded to whole units with banker's rounding, so 2.5
                    // becomes 2.
                    BaseUnitMeasure.Value = Math.Round(Disitem.trvd_cant, 0);
                    TaxSubtotalInvoiceLineICBPER.BaseUnitMeasure = BaseUnitMeasure;

                    TaxCategoryType TaxCategoryInvoiceLineICBPER = new TaxCategoryType();
                    TaxSchemeType TaxSchemeInvoiceLineICBPER = new TaxSchemeType();
                    IDType IDInvoiceLineICBPER = new IDType();
                    // The line-level ICBPER scheme trio is the same as the header one: "7152",
                    // "ICBPER" and "OTH".
                    IDInvoiceLineICBPER.Value = "7152";
                    NameType1 nameInvoiceLineICBPER = new NameType1();
                    nameInvoiceLineICBPER.Value = "ICBPER";
                    TaxTypeCodeType taxinvoicelineTaxtypeICBPER = new TaxTypeCodeType();
                    taxinvoicelineTaxtypeICBPER.Value = "OTH";
                    TaxSchemeInvoiceLineICBPER.ID = IDInvoiceLineICBPER;
                    TaxSchemeInvoiceLineICBPER.Name = nameInvoiceLineICBPER;
                    TaxSchemeInvoiceLineICBPER.TaxTypeCode = taxinvoicelineTaxtypeICBPER;
                    TaxCategoryInvoiceLineICBPER.TaxScheme = TaxSchemeInvoiceLineICBPER;

                    PerUnitAmountType PerUnitAmount = new PerUnitAmountType();
                    PerUnitAmount.currencyID = parametros.c_moneda_sunat;
                    // The per-unit rate comes from the header trv_icbper_valor, so all bag lines
                    // use the same rate.
                    PerUnitAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", parametros.trv_icbper_valor));
                    TaxCategoryInvoiceLineICBPER.PerUnitAmount = PerUnitAmount;

                    TaxSubtotalInvoiceLineICBPER.TaxCategory = TaxCategoryInvoiceLineICBPER;
                    lstTaxSubtotalsInvoiceLine.Add(TaxSubtotalInvoiceLineICBPER);
                }
                #endregion

                // The IGV category is set after the subtotal was added to the list. This works
                // because the list holds a reference to the same object.
                TaxCategoryType TaxCategoryInvoiceLine = new TaxCategoryType();
                PercentType1 PercentTaxCategoryInvoiceLine = new PercentType1();
                // The percent is trv_pigv formatted to two decimals, so 18 is written as 18.00.
                PercentTaxCategoryInvoiceLine.Value = Convert.ToDecimal(string.Format("{0:0.00}", parametros.trv_pigv));
                TaxCategoryInvoiceLine.Percent = PercentTaxCategoryInvoiceLine;
                TaxSubtotalInvoiceLine.TaxCategory = TaxCategoryInvoiceLine;
                TaxExemptionReasonCodeType TaxExemptionReasonCodeTaxCategoryInvoiceLine = new TaxExemptionReasonCodeType();
                TaxExemptionReasonCodeTaxCategoryInvoiceLine.listAgencyName = "PE:SUNAT";
                TaxExemptionReasonCodeTaxCategoryInvoiceLine.listName = "Afectacion del IGV";
                TaxExemptionReasonCodeTaxCategoryInvoiceLine.listURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo07";
                // Affectation code "10" is used for every line. There is no per-item choice of tax
                // treatment.
                TaxExemptionReasonCodeTaxCategoryInvoiceLine.Value = "10";
                TaxCategoryInvoiceLine.TaxExemptionReasonCode = TaxExemptionReasonCodeTaxCategoryInvoiceLine;
                TaxSchemeType TaxSchemeTaxCategoryInvoiceLine = new TaxSchemeType();
                // This is the same "1000", "IGV", "VAT" scheme trio as the header IGV subtotal.
                IDType IDTaxSchemeTaxCategoryInvoiceLine = new IDType();
                IDTaxSchemeTaxCategoryInvoiceLine.schemeName = "Codigo de tributos";
                IDTaxSchemeTaxCategoryInvoiceLine.schemeAgencyName = "PE:SUNAT";
                IDTaxSchemeTaxCategoryInvoiceLine.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05";
                IDTaxSchemeTaxCategoryInvoiceLine.Value = "1000";
                TaxSchemeTaxCategoryInvoiceLine.ID = IDTaxSchemeTaxCategoryInvoiceLine;
                NameType1 NameTaxSchemeTaxCategoryInvoiceLine = new NameType1();
                NameTaxSchemeTaxCategoryInvoiceLine.Value = "IGV";
                TaxSchemeTaxCategoryInvoiceLine.Name = NameTaxSchemeTaxCategoryInvoiceLine;
                TaxTypeCodeType TaxTypeCodeTaxSchemeTaxCategoryInvoiceLine = new TaxTypeCodeType();
                TaxTypeCodeTaxSchemeTaxCategoryInvoiceLine.Value = "VAT";
                TaxSchemeTaxCategoryInvoiceLine.TaxTypeCode = TaxTypeCodeTaxSchemeTaxCategoryInvoiceLine;
                TaxCategoryInvoiceLine.TaxScheme = TaxSchemeTaxCategoryInvoiceLine;

                // The array is taken after both subtotals have been added. It holds IGV first,
                // then the bag tax when the flag is set.
                TaxTotalInvoiceLine.TaxSubtotal = lstTaxSubtotalsInvoiceLine.ToArray();

                lstTaxTotalsInvoiceLine.Add(TaxTotalInvoiceLine);
                InvoiceLine.TaxTotal = lstTaxTotalsInvoiceLine.ToArray();


                // The item carries the description, the seller's item code and a fixed commodity
                // classification.
                ItemType Item = new ItemType();
                DescriptionType Description = new DescriptionType();
                List<DescriptionType> lstDescriptions = new List<DescriptionType>();

                // des_articulo_sunat is the item text that is sent. cod_articulo_sunat, below, is
                // the seller's item code.
                Description.Value = Disitem.des_articulo_sunat;
                lstDescriptions.Add(Description);

                ItemIdentificationType SellersItemIdentification = new ItemIdentificationType();
                IDType IDArticulo = new IDType();
                IDArticulo.Value = Disitem.cod_articulo_sunat;
                SellersItemIdentification.ID = IDArticulo;

                Item.Description = lstDescriptions.ToArray();
                Item.SellersItemIdentification = SellersItemIdentification;
                List<CommodityClassificationType> lstCommodityClassifications = new List<CommodityClassificationType>();
                CommodityClassificationType CommodityClassification = new CommodityClassificationType();
                ItemClassificationCodeType ItemClassificationCode = new ItemClassificationCodeType();

                ItemClassificationCode.listID = "UNSPSC";
                ItemClassificationCode.listAgencyName = "GS1 US";
                ItemClassificationCode.listName = "Item Classification";
                // The classification code is fixed for every invoice line.
                ItemClassificationCode.Value = "25172405";
                CommodityClassification.ItemClassificationCode = ItemClassificationCode;
                lstCommodityClassifications.Add(CommodityClassification);
                Item.CommodityClassification = lstCommodityClassifications.ToArray();

                // Price is built separately from the reference price above. Price excludes IGV,
                // while the reference price includes it.
                PriceType Price = new PriceType();
                PriceAmountType PriceAmount2 = new PriceAmountType();
                PriceAmount2.currencyID = parametros.c_moneda_sunat;
                decimal IGVITEM = Convert.ToDecimal(parametros.trv_pigv / 100);
                // The unit price sent is the list price without IGV, formatted to two decimals.
                PriceAmount2.Value = Convert.ToDecimal(string.Format("{0:0.00}", Disitem.trvd_preciolista));

                Price.PriceAmount = PriceAmount2;

                InvoiceLine.Item = Item;
                InvoiceLine.Price = Price;
                // IDLN is advanced only after the line has been added to the list, so the IDs
                // follow the order of the list.
                lstInvoiceLines.Add(InvoiceLine);
                IDLN++;
            }
            Factura.InvoiceLine = lstInvoiceLines.ToArray();


            // The type segment of the file name is tipo_documento_sunat, the same value as the
            // invoice type code. The number is ndoc_formato_sunat, the same value used in
            // Factura.ID.
            var xml = CrearArchivoComprobanteVenta(Factura, pEntTempresas.Emp_ruc, parametros.tipo_documento_sunat,
                parametros.trv_sdoc, parametros.ndoc_formato_sunat);

            // Signing must come before zipping, because ComprimirZip packs whatever is at the xml
            // path at that moment.
            Presentacion.Sunat2.Core.FirmadorXml.Firmar(xml, File.ReadAllBytes(Ruta_Certificado), Password_Certificado, parametros.tipo_documento_sunat);
            string archivoxmlFolderruc = xml;
            // The zip keeps the XML stem. Replace also changes any ".xml" that appears earlier in
            // the name, not only the extension.
            var NombreEmpresaSinblancos = Path.GetFileName(archivoxmlFolderruc).Replace(".xml", ".zip");
            // For example, RutaEnvios "C:\fe\envios\" gives
            // "C:\fe\envios\20123456789-01-F001-00000123.zip".
            string finaldestino = RutaEnvios + NombreEmpresaSinblancos;
            ComprimirZip(xml, finaldestino);

            // Enviardocumento receives the full zip path and reads the archive back from disk
            // before sending it.
            Enviardocumento(finaldestino,pEntTempresas);
        }
        /// <summary>
        /// Builds the same RUC-type-series-number name as the other writers.
        /// </summary>
        string CrearArchivoGuiaxml(DespatchAdviceType Factura, string RUCEmisor, string CodigoTipoComprobante, string serie, string correlativo)
        {
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings
            {
                Indent = true,
                IndentChars = "\t",
            };
            string nombre = RUCEmisor + "-" + CodigoTipoComprobante + "-" + serie + "-" + correlativo;
            string fileName = string.Format("{0}{1}.xml", Rutaxml, nombre);
            using (XmlWriter writer = XmlWriter.Create(fileName, xmlWriterSettings))
            {
                Type typeDocumento = typeof(InvoiceType);
                XmlSerializer serializer = new XmlSerializer(typeDocumento);
                serializer.Serialize(writer, Factura);
                return fileName;
            }
        }
        /// <summary>
        /// Builds a UBL dispatch advice ("09") from the guide header and its details, then signs,
        /// zips and sends it through the same invoice endpoint row.
        /// </summary>
        public void GenerarGuiaRemisionXML(ENT_trguia_cab parametros, Entidades.Tempresas pEntTempresas)
        {
            // The guide graph is filled in this order: header, optional reference, notes,
            // signature, supplier, customer, shipment and lines.
            DespatchAdviceType Guia = new DespatchAdviceType();
            Guia.Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            Guia.Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            Guia.Ccts = "urn:un:unece:uncefact:documentation:2";
            Guia.Ds = "http://www.w3.org/2000/09/xmldsig#";
            Guia.Ext = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            Guia.Qdt = "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2";
            Guia.Udt = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2";
            // Only the guide sets the Xsi namespace, in addition to the seven namespaces shared
            // with the other builders.
            Guia.Xsi = "http://www.w3.org/2001/XMLSchema-instance";
            UBLExtensionType[] UBLExtensions = new UBLExtensionType[11];
            UBLExtensionType UBLExtensionFactura = new UBLExtensionType();
            UBLExtensions[0] = UBLExtensionFactura;
            Guia.UBLExtensions = UBLExtensions;
            Guia.UBLVersionID = new UBLVersionIDType();
            Guia.UBLVersionID.Value = pEntTempresas.fe_version_ubl;
            Guia.CustomizationID = new CustomizationIDType();
            Guia.CustomizationID.Value = pEntTempresas.fe_version_estr;
            Guia.ID = new IDType();
            // The ID uses inc_ndoc exactly as stored, whereas the invoice and the notes use the
            // formatted number ndoc_formato_sunat.
            Guia.ID.Value = parametros.inc_sdoc + "-" + parametros.inc_ndoc;
            Guia.IssueDate = new IssueDateType();
            // This uses the same date/time split as the invoice. inc_fecha also feeds the transit
            // start date further down.
            string fechaEmision = (Convert.ToDateTime(parametros.inc_fecha).ToString("yyyy-MM-dd"));
            Guia.IssueDate.Value = Convert.ToDateTime(fechaEmision);
            Guia.IssueTime = new IssueTimeType();
            string horaEmision = (Convert.ToDateTime(parametros.inc_fecha).ToString("HH:mm:ss"));
            Guia.IssueTime.Value = Convert.ToDateTime(horaEmision);
            DespatchAdviceTypeCodeType DespatchAdviceTypeCodeType2 = new DespatchAdviceTypeCodeType();
            // Value comes from inc_tdoc. The listID and the file name segment stay "09" whatever
            // inc_tdoc holds.
            DespatchAdviceTypeCodeType2.listID = "09";
            DespatchAdviceTypeCodeType2.listAgencyName = "PE:SUNAT";
            DespatchAdviceTypeCodeType2.listName = "Tipo de Documento";
            DespatchAdviceTypeCodeType2.name = "Tipo de Operacion";
            DespatchAdviceTypeCodeType2.listURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo01";
            DespatchAdviceTypeCodeType2.Value = parametros.inc_tdoc;
            Guia.DespatchAdviceTypeCode = DespatchAdviceTypeCodeType2;
            // inc_ndoc_ref must not be null, because .Length is read directly. An empty string
            // skips the reference block.
            if (parametros.inc_ndoc_ref.Length > 0)
            {
                DocumentReferenceType[] DocumentReferences = new DocumentReferenceType[2];
                DocumentReferenceType DocumentReference = new DocumentReferenceType();
                DocumentTypeType DocumentTypeDocument = new DocumentTypeType();
                DocumentTypeCodeType DocumentTypeCodeDocument = new DocumentTypeCodeType();
                IDType IDReferencia = new IDType();
                // The reference ID is inc_sdoc_ref and inc_ndoc_ref joined with a hyphen, for
                // example "F001-123".
                IDReferencia.Value = parametros.inc_sdoc_ref + "-" + parametros.inc_ndoc_ref;
                DocumentReference.ID = IDReferencia;
                // The referenced document is always typed "01". The issuer id carries
                // schemeVersionID "6" and the customer document number.
                DocumentTypeDocument.Value = "01";
                DocumentTypeCodeDocument.Value = "01";
                DocumentReference.DocumentTypeCode = DocumentTypeCodeDocument;
                DocumentReference.DocumentType = DocumentTypeDocument;
                PartyType Party = new PartyType();
                PartyIdentificationType PartyIdentification = new PartyIdentificationType();
                PartyIdentificationType[] PartyIdentifications = new PartyIdentificationType[2];
                IDType ID7 = new IDType();
                ID7.schemeVersionID = "6";
                ID7.Value = parametros.c_numero_documento;
                PartyIdentification.ID = ID7;
                PartyIdentifications[0] = PartyIdentification;
                Party.PartyIdentification = PartyIdentifications;
                DocumentReference.IssuerParty = Party;
                DocumentReferences[0] = DocumentReference;
                // The two-slot array with the reference in slot 0 is assigned only when the
                // reference number is non-empty. Otherwise AdditionalDocumentReference stays
                // unset.
                Guia.AdditionalDocumentReference = DocumentReferences;
            }
            // This notes array has exactly one slot, unlike most arrays in this builder.
            NoteType Note = new NoteType();
            NoteType[] Notes = new NoteType[1];
            // The guide's only note is the free-text gloss.
            Note.Value = parametros.inc_glosa;
            Notes[0] = Note;
            Guia.Note = Notes;
            // The signature block mirrors the invoice one: the RUC as ID, the company as signatory
            // and the RUC as attachment URI.
            SignatureType Signature = new SignatureType();
            SignatureType[] Signatures = new SignatureType[2];
            PartyType Party2 = new PartyType();
            PartyIdentificationType PartyIdentification2 = new PartyIdentificationType();
            PartyIdentificationType[] PartyIdentifications2 = new PartyIdentificationType[2];
            IDType ID = new IDType();
            ID.Value = pEntTempresas.Emp_ruc;
            Signature.ID = ID;
            PartyIdentification2.ID = ID;
            PartyIdentifications2[0] = PartyIdentification2;
            Party2.PartyIdentification = PartyIdentifications2;
            Signature.SignatoryParty = Party2;
            NoteType Note2 = new NoteType();
            NoteType[] Notes2 = new NoteType[2];
            // The signature note is a fixed string, written the same way for every guide.
            Note2.Value = "TELVOLOR";
            Notes2[0] = Note2;
            Signature.Note = Notes2;
            PartyIdentificationType PartyIdentification3 = new PartyIdentificationType();
            PartyIdentificationType[] PartyIdentifications3 = new PartyIdentificationType[2];
            IDType ID2 = new IDType();
            ID2.Value = pEntTempresas.Emp_ruc;
            PartyIdentification3.ID = ID2;
            PartyIdentifications3[0] = PartyIdentification3;
            // This replaces the identification array set above with an equivalent one that
            // holds its own ID instance.
            Party2.PartyIdentification = PartyIdentifications3;
            PartyNameType PartyName = new PartyNameType();
            PartyNameType[] PartyNames = new PartyNameType[2];
            NameType1 Name = new NameType1();
            Name.Value = pEntTempresas.Emp_razonsocial;
            PartyName.Name = Name;
            PartyNames[0] = PartyName;
            // The signatory party's name is the company legal name, as it is in the invoice.
            Party2.PartyName = PartyNames;
            AttachmentType Attachment = new AttachmentType();
            ExternalReferenceType ExternalReference = new ExternalReferenceType();
            URIType URi = new URIType();
            URi.Value = pEntTempresas.Emp_ruc;
            ExternalReference.URI = URi;
            Signature.DigitalSignatureAttachment = Attachment;
            Attachment.ExternalReference = ExternalReference;
            Signature.DigitalSignatureAttachment = Attachment;
            Signatures[0] = Signature;
            Guia.Signature = Signatures;
            // The supplier identifies the issuer by scheme "6", the RUC and the company legal
            // name. Unlike the invoice supplier, it has no registered address.
            SupplierPartyType DespatchSupplierParty = new SupplierPartyType();
            PartyType Party3 = new PartyType();
            PartyIdentificationType PartyIdentification4 = new PartyIdentificationType();
            PartyIdentificationType[] PartyIdentifications4 = new PartyIdentificationType[2];
            IDType ID3 = new IDType();
            ID3.schemeID = "6";
            ID3.schemeName = "Documento de Identidad";
            ID3.schemeAgencyName = "PE:SUNAT";
            ID3.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            ID3.Value = pEntTempresas.Emp_ruc;
            PartyIdentification4.ID = ID3;
            PartyIdentifications4[0] = PartyIdentification4;
            Party3.PartyIdentification = PartyIdentifications4;
            PartyLegalEntityType PartyLegalEntity = new PartyLegalEntityType();
            PartyLegalEntityType[] PartyLegalEntitys = new PartyLegalEntityType[2];
            RegistrationNameType RegistrationName = new RegistrationNameType();
            RegistrationName.Value = pEntTempresas.Emp_razonsocial;
            PartyLegalEntity.RegistrationName = RegistrationName;
            PartyLegalEntitys[0] = PartyLegalEntity;
            Party3.PartyLegalEntity = PartyLegalEntitys;
            DespatchSupplierParty.Party = Party3;
            Guia.DespatchSupplierParty = DespatchSupplierParty;
            // The delivery customer is always identified with scheme "6", whatever kind of
            // document c_numero_documento holds. Its legal name is t_razon_social.
            CustomerPartyType DeliveryCustomerParty = new CustomerPartyType();
            PartyType Party4 = new PartyType();
            PartyIdentificationType PartyIdentification5 = new PartyIdentificationType();
            PartyIdentificationType[] PartyIdentifications5 = new PartyIdentificationType[2];
            IDType ID4 = new IDType();
            ID4.schemeID = "6";
            ID4.schemeName = "Documento de Identidad";
            ID4.schemeAgencyName = "PE:SUNAT";
            ID4.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            ID4.Value = parametros.c_numero_documento;
            PartyIdentification5.ID = ID4;
            PartyIdentifications5[0] = PartyIdentification5;
            Party4.PartyIdentification = PartyIdentifications5;
            PartyLegalEntityType PartyLegalEntity2 = new PartyLegalEntityType();
            PartyLegalEntityType[] PartyLegalEntitys2 = new PartyLegalEntityType[2];
            RegistrationNameType RegistrationName2 = new RegistrationNameType();
            RegistrationName2.Value = parametros.t_razon_social;
            PartyLegalEntity2.RegistrationName = RegistrationName2;
            PartyLegalEntitys2[0] = PartyLegalEntity2;
            Party4.PartyLegalEntity = PartyLegalEntitys2;
            DeliveryCustomerParty.Party = Party4;
            Guia.DeliveryCustomerParty = DeliveryCustomerParty;
            // The shipment carries the fixed ID "SUNAT_Envio", the fixed reason, the weight, one
            // special instruction, one stage and the delivery block.
            ShipmentType Shipment = new ShipmentType();
            IDType ID5 = new IDType();
            HandlingCodeType HandlingCode = new HandlingCodeType();
            HandlingInstructionsType HandlingInstructions = new HandlingInstructionsType();
            HandlingInstructionsType[] HandlingInstructionss = new HandlingInstructionsType[2];
            ID5.Value = "SUNAT_Envio";
            HandlingCode.listName = "Motivo de traslado";
            HandlingCode.listAgencyName = "PE:SUNAT";
            HandlingCode.listURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo20";
            // Transfer reason "13" with instruction "OTROS" is fixed for every guide.
            HandlingCode.Value = "13";
            Shipment.HandlingCode = HandlingCode;
            HandlingInstructions.Value = "OTROS";
            HandlingInstructionss[0] = HandlingInstructions;
            Shipment.HandlingInstructions = HandlingInstructionss;
            GrossWeightMeasureType GrossWeightMeasure = new GrossWeightMeasureType();
            GrossWeightMeasure.unitCode = "KGM";
            // The gross weight is declared in kilograms.
            GrossWeightMeasure.Value = parametros.inc_pesokg;
            Shipment.GrossWeightMeasure = GrossWeightMeasure;
            SpecialInstructionsType[] SpecialInstructionss = new SpecialInstructionsType[2];
            SpecialInstructionsType SpecialInstructions = new SpecialInstructionsType();
            // This special instruction is always present, marking transport in an M1/L-category
            // vehicle.
            SpecialInstructions.Value = "SUNAT_Envio_IndicadorTrasladoVehiculoM1L";
            SpecialInstructionss[0] = SpecialInstructions;
            Shipment.SpecialInstructions = SpecialInstructionss;
            // A single shipment stage holds the transport mode, the transit start date and the
            // carrier.
            ShipmentStageType ShipmentStage = new ShipmentStageType();
            TransportModeCodeType TransportModeCode = new TransportModeCodeType();
            TransportModeCode.listAgencyName = "PE:SUNAT";
            TransportModeCode.listName = "Modalidad de traslado";
            TransportModeCode.listURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo18";
            // Transport mode "01" is fixed. The carrier party below is always the issuing company
            // itself.
            TransportModeCode.Value = "01";
            ShipmentStage.TransportModeCode = TransportModeCode;
            StartDateType TransitStartDate = new StartDateType();
            // The transit start keeps the full date and time of inc_fecha, unlike IssueDate, which
            // is cut to the day.
            TransitStartDate.Value = Convert.ToDateTime(parametros.inc_fecha);
            PeriodType TransitPeriod = new PeriodType();
            TransitPeriod.StartDate = TransitStartDate;
            ShipmentStage.TransitPeriod = TransitPeriod;
            // The carrier is the issuing company itself: its RUC with scheme "6", its name and its
            // legal name.
            PartyType CarrierParty = new PartyType();
            PartyType[] CarrierPartys = new PartyType[2];
            List<PartyIdentificationType> CarrierPartyIdentifications = new List<PartyIdentificationType>();
            PartyIdentificationType CarrierPartyIdentification = new PartyIdentificationType();
            IDType ID6 = new IDType();
            ID6.schemeID = "6";
            ID6.Value = pEntTempresas.Emp_ruc;
            CarrierPartyIdentification.ID = ID6;
            CarrierPartyIdentifications.Add(CarrierPartyIdentification);
            CarrierParty.PartyIdentification = CarrierPartyIdentifications.ToArray();
            List<PartyNameType> CarrierPartyNames = new List<PartyNameType>();
            PartyNameType CarrierPartyName = new PartyNameType();
            NameType1 CarrierName = new NameType1();
            CarrierName.Value = pEntTempresas.Emp_razonsocial;
            CarrierPartyName.Name = CarrierName;
            CarrierPartyNames.Add(CarrierPartyName);
            CarrierParty.PartyName = CarrierPartyNames.ToArray();
            List<PartyLegalEntityType> CarrierPartyLegalEntities = new List<PartyLegalEntityType>();
            PartyLegalEntityType CarrierPartyLegalEntity = new PartyLegalEntityType();
            RegistrationNameType CarrierRegistrationName = new RegistrationNameType();
            CarrierRegistrationName.Value = pEntTempresas.Emp_razonsocial;
            CarrierPartyLegalEntity.RegistrationName = CarrierRegistrationName;
            CarrierPartyLegalEntities.Add(CarrierPartyLegalEntity);
            CarrierParty.PartyLegalEntity = CarrierPartyLegalEntities.ToArray();
            CarrierPartys[0] = CarrierParty;
            ShipmentStage.CarrierParty = CarrierPartys;
            // The delivery address uses the customer's ubigeo c_ubigeo and the delivery text
            // t_direccion_entrega.
            DeliveryType Delivery = new DeliveryType();
            AddressType DeliveryAddress = new AddressType();
            IDType ID8 = new IDType();
            // Here "Ubigeos" goes into schemeID, whereas the invoice's registered address puts it
            // into schemeName.
            ID8.schemeID = "Ubigeos";
            ID8.schemeAgencyName = "PE:INEI";
            ID8.Value = parametros.c_ubigeo;
            DeliveryAddress.ID = ID8;
            AddressTypeCodeType AddressTypeCode = new AddressTypeCodeType();
            // The delivery address type listID carries the customer's c_ctacte, with value "0".
            AddressTypeCode.listID = parametros.c_ctacte;
            AddressTypeCode.Value = "0";
            DeliveryAddress.AddressTypeCode = AddressTypeCode;
            // The address lines array has two slots, with the delivery text alone in slot 0.
            AddressLineType AddressLine = new AddressLineType();
            AddressLineType[] AddressLines = new AddressLineType[2];
            AddressType RegistrationAddress = new AddressType();
            LineType Line = new LineType();
            Line.Value = parametros.t_direccion_entrega;
            AddressLine.Line = Line;
            AddressLines[0] = AddressLine;
            DeliveryAddress.AddressLine = AddressLines;
            Delivery.DeliveryAddress = DeliveryAddress;
            // The despatch origin is the company's ubigeo and street address. The RUC goes in the
            // listID of the establishment code.
            DespatchType Despatch = new DespatchType();
            AddressType DespatchAddress = new AddressType();
            IDType ID9 = new IDType();
            ID9.schemeID = "Ubigeos";
            ID9.schemeAgencyName = "PE:INEI";
            ID9.Value = pEntTempresas.emp_ubigeo;
            DespatchAddress.ID = ID9;
            AddressTypeCodeType AddressTypeCode2 = new AddressTypeCodeType();
            AddressTypeCode2.listID = pEntTempresas.Emp_ruc;
            AddressTypeCode2.listAgencyName = "PE:SUNAT";
            AddressTypeCode2.listName = "Establecimientos anexos";
            AddressTypeCode2.Value = "0";
            DespatchAddress.AddressTypeCode = AddressTypeCode2;
            AddressLineType AddressLine2 = new AddressLineType();
            AddressLineType[] AddressLines2 = new AddressLineType[2];
            AddressType RegistrationAddress2 = new AddressType();
            LineType Line2 = new LineType();
            // The origin street line is Emp_direccion, the same text the invoice uses for the
            // registered address.
            Line2.Value = pEntTempresas.Emp_direccion;
            AddressLine2.Line = Line2;
            AddressLines2[0] = AddressLine2;
            DespatchAddress.AddressLine = AddressLines2;
            Despatch.DespatchAddress = DespatchAddress;
            Delivery.Despatch = Despatch;
            Shipment.Delivery = Delivery;
            Guia.Shipment = Shipment;

            // Line numbering restarts at 1 for each guide.
            List<DespatchLineType> lstDespatchLines = new List<DespatchLineType>();
            int Contador = 1;
            // ENT_trguia_dets is enumerated once. An empty collection produces a guide with no
            // despatch lines.
            foreach (ENT_trguia_det Disitem in parametros.ENT_trguia_dets)
            {
                // Each despatch line carries a quantity, an order line reference and the item,
                // with no price and no tax.
                DespatchLineType DespatchLine = new DespatchLineType();
                IDType ID10 = new IDType();
                ID10.Value = Contador.ToString();
                DespatchLine.ID = ID10;
                DeliveredQuantityType DeliveredQuantity = new DeliveredQuantityType();
                // Every dispatch line uses unit "NIU", whatever the item's own unit is.
                DeliveredQuantity.unitCode = "NIU";
                DeliveredQuantity.unitCodeListID = "UN/ECE rec 20";
                DeliveredQuantity.unitCodeListAgencyName = "United Nations Economic Commission for Europe";
                // Convert.ToDecimal turns a null reference or null nullable value into 0, so a
                // missing quantity is sent as 0. Text that cannot be parsed throws
                // FormatException.
                DeliveredQuantity.Value = Convert.ToDecimal(Disitem.ind_cantidad);
                DespatchLine.DeliveredQuantity = DeliveredQuantity;
                OrderLineReferenceType[] OrderLineReferences = new OrderLineReferenceType[2];
                OrderLineReferenceType OrderLineReference = new OrderLineReferenceType();
                LineIDType LineID = new LineIDType();
                // The order line reference repeats the dispatch line number, so both go 1, 2, 3…
                // together.
                LineID.Value = Contador.ToString();
                OrderLineReference.LineID = LineID;
                OrderLineReferences[0] = OrderLineReference;

                DespatchLine.OrderLineReference = OrderLineReferences;

                ItemType Item = new ItemType();
                DescriptionType Description = new DescriptionType();
                DescriptionType[] Descriptions = new DescriptionType[2];
                // The article text t_articulo serves as both the description and the name.
                // c_articulo is the seller's item code.
                Description.Value = Disitem.t_articulo;
                Descriptions[0] = Description;
                Item.Description = Descriptions;
                NameType1 NameArticulo = new NameType1();
                NameArticulo.Value = Disitem.t_articulo;
                Item.Name = NameArticulo;
                ItemIdentificationType SellersItemIdentification = new ItemIdentificationType();
                IDType ID11 = new IDType();
                ID11.Value = Disitem.c_articulo;
                SellersItemIdentification.ID = ID11;
                Item.SellersItemIdentification = SellersItemIdentification;
                DespatchLine.Item = Item;
                lstDespatchLines.Add(DespatchLine);
                Contador++;
            }
            Guia.DespatchLine = lstDespatchLines.ToArray();

            // The document type code is fixed as "09" for both the file name and the signer call.
            var xml = CrearArchivoXmlGuiaRemision(Guia, pEntTempresas.Emp_ruc, "09", parametros.inc_sdoc, parametros.inc_ndoc);

            // The signer receives "09" as the document type, the same fixed value used for the
            // file name.
            Presentacion.Sunat2.Core.FirmadorXml.Firmar(xml, File.ReadAllBytes(Ruta_Certificado), Password_Certificado, "09");
            string archivoxmlFolderruc = xml;
            // The zip keeps the XML stem. The receipt in RutaCDR is therefore named "R-" plus that
            // stem with .zip.
            var NombreEmpresaSinblancos = Path.GetFileName(archivoxmlFolderruc).Replace(".xml", ".zip");
            string finaldestino = RutaEnvios + NombreEmpresaSinblancos;
            ComprimirZip(xml, finaldestino);
            
            // The guide goes through Enviardocumento, which filters endpoint rows by "FACTURA" in
            // their name, exactly as it does for invoices.
            Enviardocumento(finaldestino, pEntTempresas);

        }

        /// <summary>
        /// Builds a UBL credit note that references trv_sdocr-trv_ndocr, then signs, zips and sends
        /// it. Amounts follow the same currency choice as the invoice. ICBPER is not included
        /// anywhere in the credit note.
        /// </summary>
        public void GenerarNotaCredito(Entidades.Trventas_cab parametros,Entidades.Tempresas pEntTempresas)
        {
            // The credit note follows the invoice layout for parties and lines. It adds a
            // discrepancy response and a billing reference that point to the corrected document.
            CreditNoteType NotaCredito = new CreditNoteType();
         
            // The credit note uses the same seven namespace strings as the invoice, and unlike the
            // guide it sets no Xsi.
            NotaCredito.Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            NotaCredito.Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            NotaCredito.Ccts = "urn:un:unece:uncefact:documentation:2";
            NotaCredito.Ds = "http://www.w3.org/2000/09/xmldsig#";
            NotaCredito.Ext = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            NotaCredito.Qdt = "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2";
            NotaCredito.Udt = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2";
            // This extension array has five slots with only slot 0 filled. The invoice and the
            // guide use eleven.
            UBLExtensionType[] UBLExtensions = new UBLExtensionType[5];
            UBLExtensionType UBLExtensionNotaCredito = new UBLExtensionType();
            UBLExtensions[0] = UBLExtensionNotaCredito;
            NotaCredito.UBLExtensions = UBLExtensions;
            NotaCredito.UBLVersionID = new UBLVersionIDType();
            NotaCredito.UBLVersionID.Value = pEntTempresas.fe_version_ubl;
            NotaCredito.CustomizationID = new CustomizationIDType();
            NotaCredito.CustomizationID.Value = pEntTempresas.fe_version_estr;
            NotaCredito.ID = new IDType();
            // The note's own ID uses trv_sdoc and ndoc_formato_sunat, the same fields the invoice
            // uses.
            NotaCredito.ID.Value = parametros.trv_sdoc + "-" + parametros.ndoc_formato_sunat;
            NotaCredito.IssueDate = new IssueDateType();
            string fechaEmision = (parametros.trv_femision.ToString("yyyy-MM-dd"));
            NotaCredito.IssueDate.Value = Convert.ToDateTime(fechaEmision);
            NotaCredito.IssueTime = new IssueTimeType();
            string horaEmision = (parametros.trv_femision.ToString("HH:mm:ss"));
            NotaCredito.IssueTime.Value = Convert.ToDateTime(horaEmision);
            DocumentCurrencyCodeType DocumentCurrencyCode = new DocumentCurrencyCodeType();
            DocumentCurrencyCode.listID = "ISO 4217 Alpha";
            DocumentCurrencyCode.listName = "Currency";
            DocumentCurrencyCode.listAgencyName = "United Nations Economic Commission for Europe";
            DocumentCurrencyCode.Value = parametros.c_moneda_sunat;
            NotaCredito.DocumentCurrencyCode = DocumentCurrencyCode;
            // DiscrepancyResponse and BillingReference are each two-slot arrays with only slot 0
            // filled.
            ResponseType DiscrepancyResponse = new ResponseType();
            ResponseType[] DiscrepancyResponses = new ResponseType[2];
            ReferenceIDType ReferenceID = new ReferenceIDType();
            // The referenced document appears in both DiscrepancyResponse and BillingReference,
            // built from the same series and number.
            ReferenceID.Value = parametros.trv_sdocr + "-" + parametros.trv_ndocr;
            ResponseCodeType ResponseCode = new ResponseCodeType();
            // The response code and the billing reference type both use trv_tdocr_sunat.
            ResponseCode.Value = parametros.trv_tdocr_sunat;
            DescriptionType Description = new DescriptionType();
            DescriptionType[] Descriptions = new DescriptionType[2];
            Descriptions[0] = Description;
            // Descriptions[0] already refers to this object, so setting Value after storing it
            // still reaches the array.
            Description.Value = parametros.t_tipo_nota;
            DiscrepancyResponse.ReferenceID = ReferenceID;
            DiscrepancyResponse.ResponseCode = ResponseCode;
            DiscrepancyResponse.Description = Descriptions;
            DiscrepancyResponses[0] = DiscrepancyResponse;
            NotaCredito.DiscrepancyResponse = DiscrepancyResponses;
            BillingReferenceType[] BillingReferences = new BillingReferenceType[2];
            BillingReferenceType BillingReference = new BillingReferenceType();
            DocumentReferenceType DocumentReference = new DocumentReferenceType();
            IDType ID4 = new IDType();
            // The billing reference ID is rebuilt from the same trv_sdocr and trv_ndocr, for
            // example "F001-00000123". Its type code is trv_tdocr_sunat.
            ID4.Value = parametros.trv_sdocr + "-" + parametros.trv_ndocr;
            DocumentTypeCodeType DocumentTypeCode = new DocumentTypeCodeType();
            DocumentTypeCode.Value = parametros.trv_tdocr_sunat;
            DocumentReference.DocumentTypeCode = DocumentTypeCode;
            DocumentReference.ID = ID4;
            BillingReference.InvoiceDocumentReference = DocumentReference;
            BillingReferences[0] = BillingReference;
            NotaCredito.BillingReference = BillingReferences;
            SignatureType Signature = new SignatureType();
            SignatureType[] Signatures = new SignatureType[2];
            PartyType Party = new PartyType();
            PartyIdentificationType PartyIdentification = new PartyIdentificationType();
            PartyIdentificationType[] PartyIdentifications = new PartyIdentificationType[2];
            IDType ID5 = new IDType();
            ID5.Value = pEntTempresas.Emp_ruc;
            Signature.ID = ID5;
            PartyIdentification.ID = ID5;
            PartyIdentifications[0] = PartyIdentification;
            Party.PartyIdentification = PartyIdentifications;
            Signature.SignatoryParty = Party;
            SupplierPartyType AccountingSupplierParty = new SupplierPartyType();
            PartyType Party2 = new PartyType();
            PartyIdentificationType PartyIdentification2 = new PartyIdentificationType();
            PartyIdentificationType[] PartyIdentifications2 = new PartyIdentificationType[2];
            // The supplier ID uses scheme "6" and the RUC, with the same attributes as the invoice
            // supplier.
            IDType ID6 = new IDType();
            ID6.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            ID6.schemeName = "Documento de Identidad";
            ID6.schemeID = "6";
            ID6.schemeAgencyName = "PE:SUNAT";
            ID6.Value = pEntTempresas.Emp_ruc;
            PartyIdentification2.ID = ID6;
            PartyIdentifications2[0] = PartyIdentification2;
            Party2.PartyIdentification = PartyIdentifications2;
            PartyNameType PartyName = new PartyNameType();
            List<PartyNameType> PartyNames2 = new List<PartyNameType>();
            NameType1 Name2 = new NameType1();
            Name2.Value = pEntTempresas.Emp_razonsocial;
            PartyName.Name = Name2;
            PartyNames2.Add(PartyName);
            Party2.PartyName = PartyNames2.ToArray();
            RegistrationNameType RegistrationName = new RegistrationNameType();
            RegistrationName.Value = pEntTempresas.Emp_razonsocial;
            CompanyIDType CompanyID = new CompanyIDType();
            CompanyID.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            CompanyID.schemeAgencyName = "PE:SUNAT";
            CompanyID.schemeName = "SUNAT:Identificador de Documento de Identidad";
            CompanyID.schemeID = "6";
            CompanyID.Value = pEntTempresas.Emp_ruc;
            AddressType RegistrationAddress = new AddressType();
            AddressTypeCodeType AddressTypeCode = new AddressTypeCodeType();
            AddressTypeCode.listName = "Establecimientos anexos";
            AddressTypeCode.listAgencyName = "PE:SUNAT";
            AddressTypeCode.Value = "0000";
            TaxSchemeType TaxSchemeAddressTypeCode = new TaxSchemeType();
            IDType ID7 = new IDType();
            ID7.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            ID7.schemeAgencyName = "PE:SUNAT";
            ID7.schemeName = "SUNAT:Identificador de Documento de Identidad";
            ID7.schemeID = "6";
            ID7.Value = pEntTempresas.Emp_ruc; ;
            
            TaxSchemeAddressTypeCode.ID = ID7;
            List<PartyLegalEntityType> lstpartyLegalEntity = new List<PartyLegalEntityType>();
            PartyLegalEntityType PartyLegalEntity2 = new PartyLegalEntityType();
            RegistrationNameType RegistrationName2 = new RegistrationNameType();
            RegistrationName2.Value = pEntTempresas.Emp_razonsocial;
            PartyLegalEntity2.RegistrationName = RegistrationName2;
            // The registered address is built the same way as the invoice's: ubigeo, fixed code
            // "0000", department, province, district, one street line and country PE.
            AddressType RegistrationAddress2 = new AddressType();
            IDType ID10 = new IDType();
            ID10.schemeAgencyName = "PE:INEI";
            ID10.schemeName = "Ubigeos";
            ID10.Value = pEntTempresas.emp_ubigeo;
            RegistrationAddress2.ID = ID10;
            AddressTypeCodeType AddressTypeCode2 = new AddressTypeCodeType();
            AddressTypeCode2.listName = "Establecimientos anexos";
            AddressTypeCode2.listAgencyName = "PE:SUNAT";
            AddressTypeCode2.Value = "0000";
            RegistrationAddress2.AddressTypeCode = AddressTypeCode2;
            CityNameType CityName = new CityNameType();
            CityName.Value = pEntTempresas.emp_ubigeo_nombre_departam;
            RegistrationAddress2.CityName = CityName;
            CountrySubentityType CountrySubentity = new CountrySubentityType();
            CountrySubentity.Value = pEntTempresas.emp_ubigeo_nombre_provinci;
            RegistrationAddress2.CountrySubentity = CountrySubentity;
            DistrictType District = new DistrictType();
            District.Value = pEntTempresas.emp_ubigeo_nombre_distrito;
            RegistrationAddress2.District = District;
            List<AddressLineType> lstlLines = new List<AddressLineType>();
            AddressLineType AddressLine = new AddressLineType();
            LineType Line = new LineType();
            Line.Value = pEntTempresas.Emp_direccion;
            // This is overwritten right after the line is added, so only the one-line array
            // is kept.
            RegistrationAddress2.AddressLine = lstlLines.ToArray();
            AddressLine.Line = Line;
            lstlLines.Add(AddressLine);
            RegistrationAddress2.AddressLine = lstlLines.ToArray();
            CountryType Country = new CountryType();
            IdentificationCodeType IdentificationCode = new IdentificationCodeType();
            IdentificationCode.listName = "Country";
            IdentificationCode.listAgencyName = "United Nations Economic Commission for Europe";
            IdentificationCode.listID = "ISO 3166-1";
            IdentificationCode.Value = "PE";
            Country.IdentificationCode = IdentificationCode;
            RegistrationAddress2.Country = Country;
            PartyLegalEntity2.RegistrationAddress = RegistrationAddress2;
            lstpartyLegalEntity.Add(PartyLegalEntity2);
            // These three assignments set the legal entity and reassign the name and
            // identification arrays, giving them equivalent contents.
            Party2.PartyLegalEntity = lstpartyLegalEntity.ToArray();
            Party2.PartyName = PartyNames2.ToArray();
            Party2.PartyIdentification = PartyIdentifications2;
            AccountingSupplierParty.Party = Party2;
            NotaCredito.AccountingSupplierParty = AccountingSupplierParty;
            TaxSchemeType TaxScheme = new TaxSchemeType();
            CustomerPartyType AccountingCustomerParty = new CustomerPartyType();
            PartyType Party3 = new PartyType();
            PartyIdentificationType PartyIdentification3 = new PartyIdentificationType();
            List<PartyIdentificationType> lstPartyIdentification = new List<PartyIdentificationType>();
            IDType ID8 = new IDType();
            ID8.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            ID8.schemeName = "Documento de Identidad";
            ID8.schemeAgencyName = "PE:SUNAT";
            // The customer scheme comes from c_ctacte_tipo_documento, and the value is
            // detctacta_codigo, just as in the invoice.
            ID8.schemeID = parametros.c_ctacte_tipo_documento;
            ID8.Value = parametros.detctacta_codigo;
            PartyIdentification3.ID = ID8;
            lstPartyIdentification.Add(PartyIdentification3);
            Party3.PartyIdentification = lstPartyIdentification.ToArray();
            List<PartyNameType> CustomerPartyNames = new List<PartyNameType>();
            PartyNameType CustomerPartyName = new PartyNameType();
            NameType1 CustomerName = new NameType1();
            CustomerName.Value = parametros.detctacta_nombre;
            CustomerPartyName.Name = CustomerName;
            CustomerPartyNames.Add(CustomerPartyName);
            // The PartyTaxScheme and customer PartyName built here are never attached to Party3.
            // Only identification and legal name reach the XML.
            List<PartyTaxSchemeType> PartyTaxSchemes = new List<PartyTaxSchemeType>();
            PartyTaxSchemeType PartyTaxScheme = new PartyTaxSchemeType();
            RegistrationNameType RegistrationNamePartyTaxScheme = new RegistrationNameType();
            RegistrationNamePartyTaxScheme.Value = parametros.detctacta_nombre;
            PartyTaxScheme.RegistrationName = RegistrationNamePartyTaxScheme;
            CompanyIDType CompanyIDPartyTaxScheme = new CompanyIDType();
            CompanyIDPartyTaxScheme.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            CompanyIDPartyTaxScheme.schemeAgencyName = "PE:SUNAT";
            CompanyIDPartyTaxScheme.schemeName = "SUNAT:Identificador de Documento de Identidad";
            CompanyIDPartyTaxScheme.schemeID = "6";
            CompanyIDPartyTaxScheme.Value = parametros.detctacta_codigo;

            TaxSchemeType TaxSchemePartyTaxScheme = new TaxSchemeType();
            IDType IDPartyTaxScheme = new IDType();
            IDPartyTaxScheme.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            IDPartyTaxScheme.schemeAgencyName = "PE:SUNAT";
            IDPartyTaxScheme.schemeName = "SUNAT:Identificador de Documento de Identidad";
            IDPartyTaxScheme.schemeID = "6";
            IDPartyTaxScheme.Value = parametros.detctacta_codigo;
            TaxSchemePartyTaxScheme.ID = IDPartyTaxScheme;

            CompanyIDPartyTaxScheme.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            CompanyIDPartyTaxScheme.schemeAgencyName = "PE:SUNAT";
            CompanyIDPartyTaxScheme.schemeName = "SUNAT:Identificador de Documento de Identidad";
            CompanyIDPartyTaxScheme.schemeID = "6";
            CompanyIDPartyTaxScheme.Value = parametros.detctacta_codigo;
            List<PartyLegalEntityType> CustomerPartyLegalEntities = new List<PartyLegalEntityType>();
            PartyLegalEntityType CustomerPartyLegalEntity = new PartyLegalEntityType();
            RegistrationNameType CustomerRegistrationName = new RegistrationNameType();
            CustomerRegistrationName.Value = parametros.detctacta_nombre;
            CustomerPartyLegalEntity.RegistrationName = CustomerRegistrationName;
            AddressType RegistrationAddress3 = new AddressType();
            List<AddressLineType> listLine = new List<AddressLineType>();
            AddressLineType AddressLine2 = new AddressLineType();
            List<LineType> lstLines = new List<LineType>();
            LineType Line2 = new LineType();
            Line2.Value = parametros.trv_dircliente;
            AddressLine2.Line = Line2;
            listLine.Add(AddressLine2);
            RegistrationAddress3.AddressLine = listLine.ToArray();
            CountryType CountryEmisor = new CountryType();
            IdentificationCodeType IdentificationCodesEmisor = new IdentificationCodeType();
            IdentificationCodesEmisor.Value = "PE";
            CountryEmisor.IdentificationCode = IdentificationCodesEmisor;

            CustomerPartyLegalEntities.Add(CustomerPartyLegalEntity);
            PartyTaxScheme.CompanyID = CompanyIDPartyTaxScheme;
            PartyTaxScheme.TaxScheme = TaxSchemePartyTaxScheme;
            PartyTaxSchemes.Add(PartyTaxScheme);
            // AccountingCustomerParty is filled but the document uses AccountingCustomerPartyAll,
            // which points to the same Party3.
            Party3.PartyLegalEntity = CustomerPartyLegalEntities.ToArray();
            AccountingCustomerParty.Party = Party3;
            CustomerPartyType AccountingCustomerPartyAll = new CustomerPartyType();
            AccountingCustomerPartyAll.Party = Party3;
            NotaCredito.AccountingCustomerParty = AccountingCustomerPartyAll;

            TaxTotalType TaxTotal = new TaxTotalType();
            TaxAmountType TaxAmount = new TaxAmountType();
            TaxAmount.currencyID = parametros.c_moneda_sunat;
            // The header tax amount is not normalized through "0.00". It keeps whatever scale the
            // source decimal has, unlike the taxable amount below.
            TaxAmount.Value = Convert.ToDecimal(parametros.trv_moneda == GlobalesVariables._monedasoles ? parametros.trv_igv1 : parametros.trv_igv2);
            TaxTotal.TaxAmount = TaxAmount;
           
            TaxSubtotalType[] TaxSubtotals = new TaxSubtotalType[2];
            TaxSubtotalType TaxSubtotal = new TaxSubtotalType();
            TaxableAmountType TaxableAmount = new TaxableAmountType();
            TaxableAmount.currencyID = parametros.c_moneda_sunat;
            // The taxable amount is formatted to two decimals. For example, a vventa of 100.5
            // becomes 100.50.
            TaxableAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", (parametros.trv_moneda == GlobalesVariables._monedasoles ? parametros.trv_vventa1 : parametros.trv_vventa2)));
            TaxSubtotal.TaxableAmount = TaxableAmount;
            TaxAmountType TaxAmount2 = new TaxAmountType();
            TaxAmount2.currencyID = parametros.c_moneda_sunat;
            TaxAmount2.Value = Convert.ToDecimal(string.Format("{0:0.00}", (parametros.trv_moneda == GlobalesVariables._monedasoles ? parametros.trv_igv1 : parametros.trv_igv2)));
            TaxSubtotal.TaxAmount = TaxAmount2;
            TaxSubtotalType TaxSubtotals2 = new TaxSubtotalType();
            TaxSubtotals2.TaxableAmount = TaxableAmount;
            TaxCategoryType TaxCategory = new TaxCategoryType();
            TaxSchemeType TaxScheme2 = new TaxSchemeType();
            IDType ID20 = new IDType();
            ID20.schemeID = "UN/ECE 5305";
            ID20.schemeName = "Tax Category Identifier";
            ID20.schemeAgencyName = "United Nations Economic Commission for Europe";
            ID20.Value = "S";
            NameType1 Name3 = new NameType1();
            Name3.Value = "IGV";
            TaxTypeCodeType TaxTypeCode = new TaxTypeCodeType();
            TaxTypeCode.Value = "VAT";
            IDType ID21 = new IDType();
            ID21.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05";
            ID21.schemeAgencyName = "PE:SUNAT";
            ID21.schemeName = "Codigo de tributos";
            ID21.Value = "1000";
            // The tax scheme gets ID "1000", the name "IGV" and the type "VAT", matching the
            // invoice header subtotal.
            TaxScheme2.ID = ID21;
            NameType1 Name4 = new NameType1();
            Name4.Value = "IGV";
            TaxTypeCodeType TypeCode = new TaxTypeCodeType();
            TypeCode.Value = "VAT";
            TaxScheme2.Name = Name3;
            TaxScheme2.TaxTypeCode = TaxTypeCode;
            TaxCategory.TaxScheme = TaxScheme2;
            TaxSubtotal.TaxCategory = TaxCategory;
            TaxSubtotals[0] = TaxSubtotal;
            // This is replaced right after by a one-element array, so the fixed-size array's
            // empty slot is not serialized.
            TaxTotal.TaxSubtotal = TaxSubtotals;
            List<TaxSubtotalType> lstTaxSubtotals = new List<TaxSubtotalType>();
            lstTaxSubtotals.Add(TaxSubtotal);
            TaxTotal.TaxSubtotal = lstTaxSubtotals.ToArray();
            List<TaxTotalType> lstTaxTotal = new List<TaxTotalType>();
            lstTaxTotal.Add(TaxTotal);
            NotaCredito.TaxTotal = lstTaxTotal.ToArray();
            MonetaryTotalType LegalMonetaryTotal = new MonetaryTotalType();
            LineExtensionAmountType LineExtensionAmount = new LineExtensionAmountType();
            LineExtensionAmount.currencyID = parametros.c_moneda_sunat;
            LineExtensionAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", (parametros.trv_moneda == GlobalesVariables._monedasoles ? parametros.trv_vventa1 : parametros.trv_vventa2)));
            LegalMonetaryTotal.LineExtensionAmount = LineExtensionAmount;
            TaxInclusiveAmountType TaxInclusiveAmount = new TaxInclusiveAmountType();
            TaxInclusiveAmount.currencyID = parametros.c_moneda_sunat;
            // TaxInclusiveAmount and PayableAmount both equal the header total in the selected
            // currency, with no ICBPER added. For example, trv_total1 118.00 gives 118.00 for a
            // soles note.
            TaxInclusiveAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", (parametros.trv_moneda == GlobalesVariables._monedasoles ? parametros.trv_total1 : parametros.trv_total2)));
            AllowanceTotalAmountType AllowanceTotalAmount = new AllowanceTotalAmountType();
            AllowanceTotalAmount.currencyID = parametros.c_moneda_sunat;
            // 0m has a scale of zero, while the neighbouring values parsed from "0.00" keep two
            // decimals. XmlSerializer writes a decimal with its scale, so this field comes out as
            // "0" and the others as "0.00".
            AllowanceTotalAmount.Value = 0m;
            ChargeTotalAmountType ChargeTotalAmount = new ChargeTotalAmountType();
            ChargeTotalAmount.currencyID = parametros.c_moneda_sunat;
            // Formatting 0 with "0.00" and parsing it back gives 0.00 with two decimal places.
            // Both steps use the current culture.
            ChargeTotalAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", 0)); ;
            LegalMonetaryTotal.ChargeTotalAmount = ChargeTotalAmount;
            PrepaidAmountType PrepaidAmount = new PrepaidAmountType();
            PrepaidAmount.currencyID = parametros.c_moneda_sunat;
            PrepaidAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", 0));
            PrepaidAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", 0));;
            LegalMonetaryTotal.PrepaidAmount = PrepaidAmount;
            PayableAmountType PayableAmount = new PayableAmountType();
            PayableAmount.currencyID = parametros.c_moneda_sunat;
            PayableAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", (parametros.trv_moneda == GlobalesVariables._monedasoles ? parametros.trv_total1 : parametros.trv_total2)));
            // All six totals are attached together here. The serializer takes the output element
            // order from the type, not from the order of these assignments.
            LegalMonetaryTotal.LineExtensionAmount = LineExtensionAmount;
            LegalMonetaryTotal.TaxInclusiveAmount = TaxInclusiveAmount;
            LegalMonetaryTotal.AllowanceTotalAmount = AllowanceTotalAmount;
            LegalMonetaryTotal.ChargeTotalAmount = ChargeTotalAmount;
            LegalMonetaryTotal.PrepaidAmount = PrepaidAmount;
            LegalMonetaryTotal.PayableAmount = PayableAmount;
            NotaCredito.LegalMonetaryTotal = LegalMonetaryTotal;
            List<CreditNoteLineType> CreditNoteLines = new List<CreditNoteLineType>();
            // Credit note lines are numbered from 1, in the order Detalles enumerates.
            int Contador = 1;
            foreach (Entidades.Trventas_det Disitem in parametros.Detalles)
            {
                decimal Valor = new decimal();
                decimal IGVItem = new decimal();
                decimal Importe = new decimal();
                decimal IGV = parametros.trv_pigv;
                // Rounding follows the invoice lines. For example, 50.005 rounds to 50.00 under
                // banker's rounding, and at 18% the IGV is 9.00.
                Valor = Math.Round(Disitem.trvd_valor, 2);
                IGVItem = Math.Round(Valor * (IGV / 100), 2);
                Importe = Math.Round(Valor + IGVItem, 2);
                CreditNoteLineType CreditNoteLine = new CreditNoteLineType();
                IDType ID11 = new IDType();
                ID11.Value = Contador.ToString();
                CreditNoteLine.ID = ID11;
                CreditedQuantityType CreditedQuantity = new CreditedQuantityType();
                CreditedQuantity.unitCodeListAgencyName = "United Nations Economic Commission for Europe";
                CreditedQuantity.unitCodeListID = "UN/ECE rec 20";
                // The unit code is the detail's c_unidad_medida_kardex_sunat, as in the invoice.
                CreditedQuantity.unitCode = Disitem.c_unidad_medida_kardex_sunat;
                // The exact quantity is credited, the same one the line amount uses.
                CreditedQuantity.Value = Disitem.trvd_cant;
                CreditNoteLine.CreditedQuantity = CreditedQuantity;
                LineExtensionAmountType LineExtensionAmount2 = new LineExtensionAmountType();
                LineExtensionAmount2.currencyID = parametros.c_moneda_sunat;
                // The line amount is quantity × list price. For example, 2 × 25.00 = 50.00.
                LineExtensionAmount2.Value = Convert.ToDecimal(string.Format("{0:0.00}", (Disitem.trvd_cant * Disitem.trvd_preciolista)));
                CreditNoteLine.LineExtensionAmount = LineExtensionAmount2;
                PricingReferenceType PricingReference = new PricingReferenceType();
                PriceType[] AlternativeConditionPrices = new PriceType[2];
                PriceType AlternativeConditionPrice = new PriceType();
                PriceAmountType PriceAmount = new PriceAmountType();
                PriceAmount.currencyID = parametros.c_moneda_sunat;
                // The reference price includes IGV. At 18%, 25.00 × 1.18 = 29.50.
                PriceAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", (Disitem.trvd_preciolista * (parametros.trv_pigv / 100 + 1))));
                AlternativeConditionPrice.PriceAmount = PriceAmount;
                PriceTypeCodeType PriceTypeCode = new PriceTypeCodeType();
                PriceTypeCode.listName = "Tipo de Precio";
                PriceTypeCode.listAgencyName = "PE:SUNAT";
                PriceTypeCode.listURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo16";
                PriceTypeCode.Value = "01";
                AlternativeConditionPrice.PriceTypeCode = PriceTypeCode;
                AlternativeConditionPrices[0] = AlternativeConditionPrice;
                PricingReference.AlternativeConditionPrice = AlternativeConditionPrices;
                CreditNoteLine.PricingReference = PricingReference;
                // Each credit line carries one tax total in a two-slot array. Its amount is IGV
                // only, with no bag tax.
                TaxTotalType[] TaxTotals = new TaxTotalType[2];
                TaxTotalType TaxTotal2 = new TaxTotalType();
                TaxAmountType TaxAmount3 = new TaxAmountType();
                TaxAmount3.currencyID = parametros.c_moneda_sunat;
                TaxAmount3.Value = Convert.ToDecimal(string.Format("{0:0.00}", IGVItem));
                TaxTotal2.TaxAmount = TaxAmount3;
                TaxSubtotalType[] TaxSubtotalsLinea = new TaxSubtotalType[2];
                TaxSubtotalType TaxSubtotal2 = new TaxSubtotalType();
                TaxableAmountType TaxableAmount2 = new TaxableAmountType();
                TaxableAmount2.currencyID = parametros.c_moneda_sunat;
                // The line taxable amount equals the line amount above, quantity × list price.
                TaxableAmount2.Value = Convert.ToDecimal(string.Format("{0:0.00}", (Disitem.trvd_cant * Disitem.trvd_preciolista)));
                TaxSubtotal2.TaxableAmount = TaxableAmount2;
                TaxAmountType TaxAmount4 = new TaxAmountType();
                TaxAmount4.currencyID = parametros.c_moneda_sunat;
                TaxAmount4.Value = Convert.ToDecimal(string.Format("{0:0.00}", IGVItem));
                TaxSubtotal2.TaxAmount = TaxAmount4;
                TaxSubtotalsLinea[0] = TaxSubtotal2;
                TaxTotal2.TaxSubtotal = TaxSubtotalsLinea;
                TaxCategoryType TaxCategory2 = new TaxCategoryType();
                IDType ID22 = new IDType();
                ID22.schemeAgencyName = "United Nations Economic Commission for Europe";
                ID22.schemeName = "Tax Category Identifier";
                ID22.schemeID = "UN/ECE 5305";
                ID22.Value = "S";
                PercentType1 PercentTaxCategory = new PercentType1();
                // The tax category percent and the exemption reason "10" match those on the
                // invoice lines.
                PercentTaxCategory.Value = Convert.ToDecimal(string.Format("{0:0.00}", parametros.trv_pigv));
                TaxCategory2.Percent = PercentTaxCategory;
                TaxSubtotal2.TaxCategory = TaxCategory2;
                TaxExemptionReasonCodeType TaxExemptionReasonCodeTaxCategory = new TaxExemptionReasonCodeType();
                TaxExemptionReasonCodeTaxCategory.listURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo07";
                TaxExemptionReasonCodeTaxCategory.listName = "Afectacion del IGV";
                TaxExemptionReasonCodeTaxCategory.listAgencyName = "PE:SUNAT";
                TaxExemptionReasonCodeTaxCategory.Value = "10";
                TaxCategory2.TaxExemptionReasonCode = TaxExemptionReasonCodeTaxCategory;
                TaxSchemeType TaxSchemeTaxCategory = new TaxSchemeType();
                IDType IDTaxScheme = new IDType();
                IDTaxScheme.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05";
                IDTaxScheme.schemeAgencyName = "PE:SUNAT";
                IDTaxScheme.schemeName = "Codigo de tributos";
                IDTaxScheme.Value = "1000";
                TaxSchemeTaxCategory.ID = IDTaxScheme;
                NameType1 NameTaxScheme = new NameType1();
                NameTaxScheme.Value = "IGV";
                TaxSchemeTaxCategory.Name = NameTaxScheme;
                TaxTypeCodeType TaxTypeCodeTaxScheme = new TaxTypeCodeType();
                TaxTypeCodeTaxScheme.Value = "VAT";
                TaxSchemeTaxCategory.TaxTypeCode = TaxTypeCodeTaxScheme;
                TaxSchemeTaxCategory.Name = NameTaxScheme;
                TaxCategory2.TaxScheme = TaxSchemeTaxCategory;
                TaxSubtotalsLinea[0] = TaxSubtotal2;
                TaxTotal2.TaxSubtotal = TaxSubtotalsLinea;
                TaxTotals[0] = TaxTotal2;
                CreditNoteLine.TaxTotal = TaxTotals;
                DescriptionType[] DescriptionsItem = new DescriptionType[2];
                DescriptionType DescriptionItem = new DescriptionType();
                // The description and the seller item code come from des_articulo_sunat and
                // cod_articulo_sunat, as on the invoice.
                DescriptionItem.Value = Disitem.des_articulo_sunat;
                ItemIdentificationType SellersItemIdentification = new ItemIdentificationType();
                IDType ID12 = new IDType();
                ID12.Value = Disitem.cod_articulo_sunat;
                SellersItemIdentification.ID = ID12;
                PriceType Price = new PriceType();
                PriceAmountType PriceAmount2 = new PriceAmountType();
                decimal IGVITEM = Convert.ToDecimal(parametros.trv_pigv / 100);
                // (1 + r) / (1 + r) cancels, so this equals the list price. For example, 10.00 ×
                // 1.18 / 1.18 = 10.00.
                PriceAmount2.Value = Convert.ToDecimal(string.Format("{0:0.00}", (Disitem.trvd_preciolista * ((parametros.trv_pigv / 100) + 1) / (1 + IGVITEM))));
                PriceAmount2.currencyID = parametros.c_moneda_sunat;
                Price.PriceAmount = PriceAmount2;
                // The item's description array has two slots with slot 0 filled, unlike the
                // invoice's one-element list.
                ItemType Item = new ItemType();
                DescriptionsItem[0] = DescriptionItem;
                Item.Description = DescriptionsItem;
                Item.SellersItemIdentification = SellersItemIdentification;
                List<CommodityClassificationType> lstCommodityClassifications = new List<CommodityClassificationType>();
                CommodityClassificationType CommodityClassification = new CommodityClassificationType();
                ItemClassificationCodeType ItemClassificationCode = new ItemClassificationCodeType();
                ItemClassificationCode.listName = "Item Classification";
                ItemClassificationCode.listAgencyName = "GS1 US";
                ItemClassificationCode.listID = "UNSPSC";
                // The classification code is fixed, as it is in the invoice.
                ItemClassificationCode.Value = "25172405";
                CommodityClassification.ItemClassificationCode = ItemClassificationCode;
                lstCommodityClassifications.Add(CommodityClassification);
                Item.CommodityClassification = lstCommodityClassifications.ToArray();
                CreditNoteLine.Item = Item;
                CreditNoteLine.Price = Price;
                CreditNoteLines.Add(CreditNoteLine);
                Contador++;
            }
            NotaCredito.CreditNoteLine = CreditNoteLines.ToArray();
            // The file stem uses ndoc_formato_sunat, matching NotaCredito.ID.
            var xml = CrearArchivoxmlNotaCredito(NotaCredito, pEntTempresas.Emp_ruc, parametros.trv_sdoc, parametros.ndoc_formato_sunat);

            // The signer receives tipo_documento_sunat, but the file name hardcodes "07".
            Presentacion.Sunat2.Core.FirmadorXml.Firmar(xml, File.ReadAllBytes(Ruta_Certificado), Password_Certificado, parametros.tipo_documento_sunat);
            string archivoxmlFolderruc = xml;
            var NombreEmpresaSinblancos = Path.GetFileName(archivoxmlFolderruc).Replace(".xml", ".zip");
            string finaldestino = RutaEnvios + NombreEmpresaSinblancos;
            // The zip and, later, the receipt take the stem with "07", for example
            // "20123456789-07-FC01-00000045.zip".
            ComprimirZip(xml, finaldestino);

            Enviardocumento(finaldestino, pEntTempresas);
        }


        /// <summary>
        /// Writes the credit note to Rutaxml and returns the full path that the caller signs and
        /// zips. It takes no type argument because the type segment is fixed in the name.
        /// </summary>
        string CrearArchivoxmlNotaCredito(CreditNoteType Nota, string RUCEmisor, string serie, string correlativo)
        {
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings
            {
                Indent = true,
                IndentChars = "\t",
            };

            // The type segment is always "07". The name is, for example,
            // "20123456789-07-FC01-00000045.xml".
            string nombre = RUCEmisor + "-07-" + serie + "-" + correlativo;
            // Rutaxml is concatenated directly, so it needs its trailing separator here too.
            string fileName = string.Format("{0}{1}.xml", Rutaxml, nombre);

            using (XmlWriter writer = XmlWriter.Create(fileName, xmlWriterSettings))
            {

                Type typeDocumento = typeof(CreditNoteType);
                XmlSerializer serializer = new XmlSerializer(typeDocumento);
                // The writer is disposed as the return leaves the using block, so the file is
                // complete before it is signed.
                serializer.Serialize(writer, Nota);
                return fileName;
            }

        }

     
        /// <summary>
        /// Builds a UBL debit note. The reason code comes from trv_c_tipo_not_deb, and totals go in
        /// RequestedMonetaryTotal with only a payable amount.
        /// </summary>
        public void GenerarNotaDebito(Entidades.Trventas_cab parametros, Entidades.Tempresas pEntTempresas)
        {
            // The debit note reuses the credit note's layout for references, parties and lines. It
            // differs in the response code source, in the totals element and in the item
            // classification value.
            DebitNoteType NotaDebito = new DebitNoteType();
            NotaDebito.Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            NotaDebito.Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            NotaDebito.Ccts = "urn:un:unece:uncefact:documentation:2";
            NotaDebito.Ds = "http://www.w3.org/2000/09/xmldsig#";
            NotaDebito.Ext = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            NotaDebito.Qdt = "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2";
            NotaDebito.Udt = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2";
            UBLExtensionType[] UBLExtensions = new UBLExtensionType[5];
            UBLExtensionType UBLExtensionNotaDebito = new UBLExtensionType();
            UBLExtensions[0] = UBLExtensionNotaDebito;
            NotaDebito.UBLExtensions = UBLExtensions;
            NotaDebito.UBLVersionID = new UBLVersionIDType();
            NotaDebito.UBLVersionID.Value = pEntTempresas.fe_version_ubl;
            NotaDebito.CustomizationID = new CustomizationIDType();
            NotaDebito.CustomizationID.Value = pEntTempresas.fe_version_estr;
            NotaDebito.ID = new IDType();
            // The ID and the file stem both use trv_sdoc and ndoc_formato_sunat, so the document
            // ID and the file name agree.
            NotaDebito.ID.Value = parametros.trv_sdoc + "-" + parametros.ndoc_formato_sunat;
            NotaDebito.IssueDate = new IssueDateType();
            string fechaEmision = (parametros.trv_femision.ToString("yyyy-MM-dd"));
            NotaDebito.IssueDate.Value = Convert.ToDateTime(fechaEmision);
            NotaDebito.IssueTime = new IssueTimeType();
            string horaEmision = (parametros.trv_femision.ToString("HH:mm:ss"));
            NotaDebito.IssueTime.Value = Convert.ToDateTime(horaEmision);
            DocumentCurrencyCodeType DocumentCurrencyCode = new DocumentCurrencyCodeType();
            DocumentCurrencyCode.listID = "ISO 4217 Alpha";
            DocumentCurrencyCode.listName = "Currency";
            DocumentCurrencyCode.listAgencyName = "United Nations Economic Commission for Europe";

            DocumentCurrencyCode.Value = parametros.c_moneda_sunat;
            NotaDebito.DocumentCurrencyCode = DocumentCurrencyCode;
            ResponseType DiscrepancyResponse = new ResponseType();
            ResponseType[] DiscrepancyResponses = new ResponseType[2];
            ReferenceIDType ReferenceID = new ReferenceIDType();
            // The referenced document is trv_sdocr-trv_ndocr, the same pair used in the billing
            // reference below.
            ReferenceID.Value = parametros.trv_sdocr + "-" + parametros.trv_ndocr;
            ResponseCodeType ResponseCode = new ResponseCodeType();
            // The debit reason code comes from its own field, not the referenced document type
            // that the credit note uses.
            ResponseCode.Value = parametros.trv_c_tipo_not_deb;

            DescriptionType Description = new DescriptionType();
            DescriptionType[] Descriptions = new DescriptionType[2];
            Descriptions[0] = Description;
            Description.Value = parametros.t_tipo_nota;
            DiscrepancyResponse.ReferenceID = ReferenceID;
            DiscrepancyResponse.ResponseCode = ResponseCode;
            DiscrepancyResponse.Description = Descriptions;
            DiscrepancyResponses[0] = DiscrepancyResponse;
            NotaDebito.DiscrepancyResponse = DiscrepancyResponses;

            BillingReferenceType[] BillingReferences = new BillingReferenceType[2];
            BillingReferenceType BillingReference = new BillingReferenceType();
            DocumentReferenceType DocumentReference = new DocumentReferenceType();
            IDType ID4 = new IDType();
            ID4.Value = parametros.trv_sdocr + "-" + parametros.trv_ndocr;
            DocumentTypeCodeType DocumentTypeCode = new DocumentTypeCodeType();
            // The billing reference type code stays trv_tdocr_sunat, as it is in the credit note.
            DocumentTypeCode.Value = parametros.trv_tdocr_sunat;
            DocumentReference.DocumentTypeCode = DocumentTypeCode;
            DocumentReference.ID = ID4;
            BillingReference.InvoiceDocumentReference = DocumentReference;
            BillingReferences[0] = BillingReference;
            NotaDebito.BillingReference = BillingReferences;
            SignatureType Signature = new SignatureType();
            SignatureType[] Signatures = new SignatureType[2];
            PartyType Party = new PartyType();
            PartyIdentificationType PartyIdentification = new PartyIdentificationType();
            PartyIdentificationType[] PartyIdentifications = new PartyIdentificationType[2];
            IDType ID5 = new IDType();
            ID5.Value = pEntTempresas.Emp_ruc;
            Signature.ID = ID5;
            PartyIdentification.ID = ID5;
            PartyIdentifications[0] = PartyIdentification;
            Party.PartyIdentification = PartyIdentifications;
            Signature.SignatoryParty = Party;
            SupplierPartyType AccountingSupplierParty = new SupplierPartyType();
            PartyType Party2 = new PartyType();
            PartyIdentificationType PartyIdentification2 = new PartyIdentificationType();
            PartyIdentificationType[] PartyIdentifications2 = new PartyIdentificationType[2];
            IDType ID6 = new IDType();
            ID6.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            ID6.schemeName = "Documento de Identidad";
            ID6.schemeID = "6";
            ID6.schemeAgencyName = "PE:SUNAT";
            ID6.Value = pEntTempresas.Emp_ruc;
            PartyIdentification2.ID = ID6;
            PartyIdentifications2[0] = PartyIdentification2;
            Party2.PartyIdentification = PartyIdentifications2;
            PartyNameType PartyName = new PartyNameType();
            List<PartyNameType> PartyNames2 = new List<PartyNameType>();
            NameType1 Name2 = new NameType1();
            Name2.Value = pEntTempresas.Emp_razonsocial;
            PartyName.Name = Name2;
            PartyNames2.Add(PartyName);
            Party2.PartyName = PartyNames2.ToArray();
            RegistrationNameType RegistrationName = new RegistrationNameType();
            RegistrationName.Value = pEntTempresas.Emp_razonsocial;
            CompanyIDType CompanyID = new CompanyIDType();
            CompanyID.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            CompanyID.schemeAgencyName = "PE:SUNAT";
            CompanyID.schemeName = "SUNAT:Identificador de Documento de Identidad";
            CompanyID.schemeID = "6";
            CompanyID.Value = pEntTempresas.Emp_ruc;
            AddressType RegistrationAddress = new AddressType();
            AddressTypeCodeType AddressTypeCode = new AddressTypeCodeType();
            AddressTypeCode.listName = "Establecimientos anexos";
            AddressTypeCode.listAgencyName = "PE:SUNAT";
            AddressTypeCode.Value = "0000";
            TaxSchemeType TaxSchemeAddressTypeCode = new TaxSchemeType();
            IDType ID7 = new IDType();
            ID7.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            ID7.schemeAgencyName = "PE:SUNAT";
            ID7.schemeName = "SUNAT:Identificador de Documento de Identidad";
            ID7.schemeID = "6";
            ID7.Value = pEntTempresas.Emp_ruc; ;
            TaxSchemeAddressTypeCode.ID = ID7;
            List<PartyLegalEntityType> lstpartyLegalEntity = new List<PartyLegalEntityType>();
            PartyLegalEntityType PartyLegalEntity2 = new PartyLegalEntityType();
            RegistrationNameType RegistrationName2 = new RegistrationNameType();
            RegistrationName2.Value = pEntTempresas.Emp_razonsocial;
            PartyLegalEntity2.RegistrationName = RegistrationName2;
            // The issuer's registered address is assembled exactly as in the credit note.
            AddressType RegistrationAddress2 = new AddressType();
            IDType ID10 = new IDType();
            ID10.schemeAgencyName = "PE:INEI";
            ID10.schemeName = "Ubigeos";
            ID10.Value = pEntTempresas.emp_ubigeo;
            RegistrationAddress2.ID = ID10;
            AddressTypeCodeType AddressTypeCode2 = new AddressTypeCodeType();
            AddressTypeCode2.listName = "Establecimientos anexos";
            AddressTypeCode2.listAgencyName = "PE:SUNAT";
            AddressTypeCode2.Value = "0000";
            RegistrationAddress2.AddressTypeCode = AddressTypeCode2;
            CityNameType CityName = new CityNameType();
            CityName.Value = pEntTempresas.emp_ubigeo_nombre_departam;
            RegistrationAddress2.CityName = CityName;
            CountrySubentityType CountrySubentity = new CountrySubentityType();
            CountrySubentity.Value = pEntTempresas.emp_ubigeo_nombre_provinci;
            RegistrationAddress2.CountrySubentity = CountrySubentity;
            DistrictType District = new DistrictType();
            District.Value = pEntTempresas.emp_ubigeo_nombre_distrito;
            RegistrationAddress2.District = District;
            List<AddressLineType> lstlLines = new List<AddressLineType>();
            AddressLineType AddressLine = new AddressLineType();
            LineType Line = new LineType();
            Line.Value = pEntTempresas.Emp_direccion;
            RegistrationAddress2.AddressLine = lstlLines.ToArray();
            AddressLine.Line = Line;
            lstlLines.Add(AddressLine);
            RegistrationAddress2.AddressLine = lstlLines.ToArray();
            CountryType Country = new CountryType();
            IdentificationCodeType IdentificationCode = new IdentificationCodeType();
            IdentificationCode.listName = "Country";
            IdentificationCode.listAgencyName = "United Nations Economic Commission for Europe";
            IdentificationCode.listID = "ISO 3166-1";
            IdentificationCode.Value = "PE";
            Country.IdentificationCode = IdentificationCode;
            RegistrationAddress2.Country = Country;
            PartyLegalEntity2.RegistrationAddress = RegistrationAddress2;
            lstpartyLegalEntity.Add(PartyLegalEntity2);
            Party2.PartyLegalEntity = lstpartyLegalEntity.ToArray();
            Party2.PartyName = PartyNames2.ToArray();
            Party2.PartyIdentification = PartyIdentifications2;
            AccountingSupplierParty.Party = Party2;
            NotaDebito.AccountingSupplierParty = AccountingSupplierParty;
            TaxSchemeType TaxScheme = new TaxSchemeType();
            CustomerPartyType AccountingCustomerParty = new CustomerPartyType();
            PartyType Party3 = new PartyType();
            PartyIdentificationType PartyIdentification3 = new PartyIdentificationType();
            List<PartyIdentificationType> lstPartyIdentification = new List<PartyIdentificationType>();
            IDType ID8 = new IDType();
            // The customer identification and legal name follow the credit note field for field.
            ID8.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            ID8.schemeName = "Documento de Identidad";
            ID8.schemeAgencyName = "PE:SUNAT";
            ID8.schemeID = parametros.c_ctacte_tipo_documento;
            ID8.Value = parametros.detctacta_codigo;
            PartyIdentification3.ID = ID8;
            lstPartyIdentification.Add(PartyIdentification3);
            Party3.PartyIdentification = lstPartyIdentification.ToArray();
            List<PartyNameType> CustomerPartyNames = new List<PartyNameType>();
            PartyNameType CustomerPartyName = new PartyNameType();
            NameType1 CustomerName = new NameType1();
            CustomerName.Value = parametros.detctacta_nombre;
            CustomerPartyName.Name = CustomerName;
            CustomerPartyNames.Add(CustomerPartyName);
            List<PartyTaxSchemeType> PartyTaxSchemes = new List<PartyTaxSchemeType>();
            PartyTaxSchemeType PartyTaxScheme = new PartyTaxSchemeType();
            RegistrationNameType RegistrationNamePartyTaxScheme = new RegistrationNameType();
            RegistrationNamePartyTaxScheme.Value = parametros.detctacta_nombre;
            PartyTaxScheme.RegistrationName = RegistrationNamePartyTaxScheme;
            CompanyIDType CompanyIDPartyTaxScheme = new CompanyIDType();
            CompanyIDPartyTaxScheme.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            CompanyIDPartyTaxScheme.schemeAgencyName = "PE:SUNAT";
            CompanyIDPartyTaxScheme.schemeName = "SUNAT:Identificador de Documento de Identidad";
            CompanyIDPartyTaxScheme.schemeID = "6";
            CompanyIDPartyTaxScheme.Value = parametros.detctacta_codigo;

            TaxSchemeType TaxSchemePartyTaxScheme = new TaxSchemeType();
            IDType IDPartyTaxScheme = new IDType();
            IDPartyTaxScheme.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            IDPartyTaxScheme.schemeAgencyName = "PE:SUNAT";
            IDPartyTaxScheme.schemeName = "SUNAT:Identificador de Documento de Identidad";
            IDPartyTaxScheme.schemeID = "6";
            IDPartyTaxScheme.Value = parametros.detctacta_codigo;
            TaxSchemePartyTaxScheme.ID = IDPartyTaxScheme;

            CompanyIDPartyTaxScheme.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
            CompanyIDPartyTaxScheme.schemeAgencyName = "PE:SUNAT";
            CompanyIDPartyTaxScheme.schemeName = "SUNAT:Identificador de Documento de Identidad";
            CompanyIDPartyTaxScheme.schemeID = "6";
            CompanyIDPartyTaxScheme.Value = parametros.detctacta_codigo;
            List<PartyLegalEntityType> CustomerPartyLegalEntities = new List<PartyLegalEntityType>();
            PartyLegalEntityType CustomerPartyLegalEntity = new PartyLegalEntityType();
            RegistrationNameType CustomerRegistrationName = new RegistrationNameType();
            CustomerRegistrationName.Value = parametros.detctacta_nombre;
            CustomerPartyLegalEntity.RegistrationName = CustomerRegistrationName;
            AddressType RegistrationAddress3 = new AddressType();
            List<AddressLineType> listLine = new List<AddressLineType>();
            AddressLineType AddressLine2 = new AddressLineType();
            List<LineType> lstLines = new List<LineType>();
            LineType Line2 = new LineType();
            Line2.Value = parametros.trv_dircliente;
            AddressLine2.Line = Line2;
            listLine.Add(AddressLine2);
            RegistrationAddress3.AddressLine = listLine.ToArray();
            CountryType CountryEmisor = new CountryType();
            IdentificationCodeType IdentificationCodesEmisor = new IdentificationCodeType();
            IdentificationCodesEmisor.Value = "PE";
            CountryEmisor.IdentificationCode = IdentificationCodesEmisor;

            CustomerPartyLegalEntities.Add(CustomerPartyLegalEntity);
            PartyTaxScheme.CompanyID = CompanyIDPartyTaxScheme;
            PartyTaxScheme.TaxScheme = TaxSchemePartyTaxScheme;
            PartyTaxSchemes.Add(PartyTaxScheme);
            Party3.PartyLegalEntity = CustomerPartyLegalEntities.ToArray();
            AccountingCustomerParty.Party = Party3;
            CustomerPartyType AccountingCustomerPartyAll = new CustomerPartyType();
            AccountingCustomerPartyAll.Party = Party3;
            NotaDebito.AccountingCustomerParty = AccountingCustomerPartyAll;

            TaxTotalType TaxTotal = new TaxTotalType();
            TaxAmountType TaxAmount = new TaxAmountType();
            TaxAmount.currencyID = parametros.c_moneda_sunat;
            // As in the credit note, the header tax amount is taken directly, without the "0.00"
            // normalization.
            TaxAmount.Value = Convert.ToDecimal(parametros.trv_moneda == GlobalesVariables._monedasoles ? parametros.trv_igv1 : parametros.trv_igv2);
            TaxTotal.TaxAmount = TaxAmount;

            TaxSubtotalType[] TaxSubtotals = new TaxSubtotalType[2];
            TaxSubtotalType TaxSubtotal = new TaxSubtotalType();
            TaxableAmountType TaxableAmount = new TaxableAmountType();
            TaxableAmount.currencyID = parametros.c_moneda_sunat;
            // The IGV subtotal uses the header net-sale value as its taxable amount, formatted to
            // two decimals.
            TaxableAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", (parametros.trv_moneda == GlobalesVariables._monedasoles ? parametros.trv_vventa1 : parametros.trv_vventa2)));
            TaxSubtotal.TaxableAmount = TaxableAmount;
            TaxAmountType TaxAmount2 = new TaxAmountType();
            TaxAmount2.currencyID = parametros.c_moneda_sunat;
            TaxAmount2.Value = Convert.ToDecimal(string.Format("{0:0.00}", (parametros.trv_moneda == GlobalesVariables._monedasoles ? parametros.trv_igv1 : parametros.trv_igv2)));
            TaxSubtotal.TaxAmount = TaxAmount2;
            TaxSubtotalType TaxSubtotals2 = new TaxSubtotalType();
            TaxSubtotals2.TaxableAmount = TaxableAmount;
            TaxCategoryType TaxCategory = new TaxCategoryType();
            TaxSchemeType TaxScheme2 = new TaxSchemeType();
            IDType ID20 = new IDType();
            ID20.schemeID = "UN/ECE 5305";
            ID20.schemeName = "Tax Category Identifier";
            ID20.schemeAgencyName = "United Nations Economic Commission for Europe";
            ID20.Value = "S";
            NameType1 Name3 = new NameType1();
            Name3.Value = "IGV";
            TaxTypeCodeType TaxTypeCode = new TaxTypeCodeType();
            TaxTypeCode.Value = "VAT";
            IDType ID21 = new IDType();
            ID21.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05";
            ID21.schemeAgencyName = "PE:SUNAT";
            ID21.schemeName = "Codigo de tributos";
            ID21.Value = "1000";
            TaxScheme2.ID = ID21;
            NameType1 Name4 = new NameType1();
            Name4.Value = "IGV";
            TaxTypeCodeType TypeCode = new TaxTypeCodeType();
            TypeCode.Value = "VAT";
            TaxScheme2.Name = Name3;
            TaxScheme2.TaxTypeCode = TaxTypeCode;
            TaxCategory.TaxScheme = TaxScheme2;
            TaxSubtotal.TaxCategory = TaxCategory;
            TaxSubtotals[0] = TaxSubtotal;
            TaxTotal.TaxSubtotal = TaxSubtotals;
            List<TaxSubtotalType> lstTaxSubtotals = new List<TaxSubtotalType>();
            lstTaxSubtotals.Add(TaxSubtotal);
            // There is one IGV subtotal, with scheme ID "1000", name "IGV" and type "VAT".
            TaxTotal.TaxSubtotal = lstTaxSubtotals.ToArray();
            List<TaxTotalType> lstTaxTotal = new List<TaxTotalType>();
            lstTaxTotal.Add(TaxTotal);
            NotaDebito.TaxTotal = lstTaxTotal.ToArray();
            MonetaryTotalType LegalMonetaryTotal = new MonetaryTotalType();
            // The payable amount is the header total in the selected currency. For example,
            // trv_total2 is used when trv_moneda differs from _monedasoles.
            PayableAmountType PayableAmount = new PayableAmountType();
            PayableAmount.currencyID = parametros.c_moneda_sunat;
            PayableAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", (parametros.trv_moneda == GlobalesVariables._monedasoles ? parametros.trv_total1 : parametros.trv_total2)));
            LegalMonetaryTotal.PayableAmount = PayableAmount;
            // RequestedMonetaryTotal carries only PayableAmount. No line-extension or
            // tax-inclusive totals are sent for debit notes.
            NotaDebito.RequestedMonetaryTotal = LegalMonetaryTotal;
            List<DebitNoteLineType> DebitNoteLines = new List<DebitNoteLineType>();
            // Debit lines are numbered from 1, in the order Detalles enumerates.
            int Contador = 1;
            foreach (Entidades.Trventas_det Disitem in parametros.Detalles)
            {
                decimal Valor = new decimal();
                decimal IGVItem = new decimal();
                decimal Importe = new decimal();
                decimal IGV = parametros.trv_pigv;
                // Per-line IGV uses the same two-place banker's rounding as the invoice and credit
                // note lines.
                Valor = Math.Round(Disitem.trvd_valor, 2);
                IGVItem = Math.Round(Valor * (IGV / 100), 2);
                Importe = Math.Round(Valor + IGVItem, 2);
                DebitNoteLineType DebitNoteLine = new DebitNoteLineType();
                IDType ID11 = new IDType();
                ID11.Value = Contador.ToString();
                DebitNoteLine.ID = ID11;
                DebitedQuantityType DebitedQuantity = new DebitedQuantityType();
                DebitedQuantity.unitCodeListAgencyName = "United Nations Economic Commission for Europe";
                DebitedQuantity.unitCodeListID = "UN/ECE rec 20";
                DebitedQuantity.unitCode = Disitem.c_unidad_medida_kardex_sunat;
                // The exact quantity is sent, as in the credit note.
                DebitedQuantity.Value = Disitem.trvd_cant;
                DebitNoteLine.DebitedQuantity = DebitedQuantity;
                LineExtensionAmountType LineExtensionAmount2 = new LineExtensionAmountType();
                LineExtensionAmount2.currencyID = parametros.c_moneda_sunat;
                // The line amount is quantity × list price, formatted to two decimals. For
                // example, 4 × 12.50 = 50.00.
                LineExtensionAmount2.Value = Convert.ToDecimal(string.Format("{0:0.00}", (Disitem.trvd_cant * Disitem.trvd_preciolista)));
                DebitNoteLine.LineExtensionAmount = LineExtensionAmount2;
                PricingReferenceType PricingReference = new PricingReferenceType();
                PriceType[] AlternativeConditionPrices = new PriceType[2];
                PriceType AlternativeConditionPrice = new PriceType();
                PriceAmountType PriceAmount = new PriceAmountType();
                PriceAmount.currencyID = parametros.c_moneda_sunat;
                // This uses the same tax-inclusive reference price and price type "01" as the
                // other notes.
                PriceAmount.Value = Convert.ToDecimal(string.Format("{0:0.00}", (Disitem.trvd_preciolista * (parametros.trv_pigv / 100 + 1))));
                AlternativeConditionPrice.PriceAmount = PriceAmount;
                PriceTypeCodeType PriceTypeCode = new PriceTypeCodeType();
                PriceTypeCode.listName = "Tipo de Precio";
                PriceTypeCode.listAgencyName = "PE:SUNAT";
                PriceTypeCode.listURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo16";
                PriceTypeCode.Value = "01";
                AlternativeConditionPrice.PriceTypeCode = PriceTypeCode;
                AlternativeConditionPrices[0] = AlternativeConditionPrice;
                PricingReference.AlternativeConditionPrice = AlternativeConditionPrices;
                DebitNoteLine.PricingReference = PricingReference;
                TaxTotalType[] TaxTotals = new TaxTotalType[2];
                TaxTotalType TaxTotal2 = new TaxTotalType();
                TaxAmountType TaxAmount3 = new TaxAmountType();
                TaxAmount3.currencyID = parametros.c_moneda_sunat;
                // The line tax total is IGVItem only, so debit lines carry no bag tax.
                TaxAmount3.Value = Convert.ToDecimal(string.Format("{0:0.00}", IGVItem));
                TaxTotal2.TaxAmount = TaxAmount3;
                TaxSubtotalType[] TaxSubtotalsLinea = new TaxSubtotalType[2];
                TaxSubtotalType TaxSubtotal2 = new TaxSubtotalType();
                TaxableAmountType TaxableAmount2 = new TaxableAmountType();
                TaxableAmount2.currencyID = parametros.c_moneda_sunat;
                TaxableAmount2.Value = Convert.ToDecimal(string.Format("{0:0.00}", (Disitem.trvd_cant * Disitem.trvd_preciolista)));
                TaxSubtotal2.TaxableAmount = TaxableAmount2;
                TaxAmountType TaxAmount4 = new TaxAmountType();
                TaxAmount4.currencyID = parametros.c_moneda_sunat;
                TaxAmount4.Value = Convert.ToDecimal(string.Format("{0:0.00}", IGVItem));
                TaxSubtotal2.TaxAmount = TaxAmount4;
                TaxSubtotalsLinea[0] = TaxSubtotal2;
                TaxTotal2.TaxSubtotal = TaxSubtotalsLinea;
                TaxCategoryType TaxCategory2 = new TaxCategoryType();
                IDType ID22 = new IDType();
                ID22.schemeAgencyName = "United Nations Economic Commission for Europe";
                ID22.schemeName = "Tax Category Identifier";
                ID22.schemeID = "UN/ECE 5305";
                ID22.Value = "S";
                PercentType1 PercentTaxCategory = new PercentType1();
                // The percent uses the header rate trv_pigv for every line.
                PercentTaxCategory.Value = Convert.ToDecimal(string.Format("{0:0.00}", parametros.trv_pigv));
                TaxCategory2.Percent = PercentTaxCategory;
                TaxSubtotal2.TaxCategory = TaxCategory2;
                TaxExemptionReasonCodeType TaxExemptionReasonCodeTaxCategory = new TaxExemptionReasonCodeType();
                TaxExemptionReasonCodeTaxCategory.listURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo07";
                TaxExemptionReasonCodeTaxCategory.listName = "Afectacion del IGV";
                TaxExemptionReasonCodeTaxCategory.listAgencyName = "PE:SUNAT";
                TaxExemptionReasonCodeTaxCategory.Value = "10";
                TaxCategory2.TaxExemptionReasonCode = TaxExemptionReasonCodeTaxCategory;
                TaxSchemeType TaxSchemeTaxCategory = new TaxSchemeType();
                IDType IDTaxScheme = new IDType();
                IDTaxScheme.schemeURI = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05";
                IDTaxScheme.schemeAgencyName = "PE:SUNAT";
                IDTaxScheme.schemeName = "Codigo de tributos";
                IDTaxScheme.Value = "1000";
                TaxSchemeTaxCategory.ID = IDTaxScheme;
                NameType1 NameTaxScheme = new NameType1();
                NameTaxScheme.Value = "IGV";
                TaxSchemeTaxCategory.Name = NameTaxScheme;
                TaxTypeCodeType TaxTypeCodeTaxScheme = new TaxTypeCodeType();
                TaxTypeCodeTaxScheme.Value = "VAT";
                TaxSchemeTaxCategory.TaxTypeCode = TaxTypeCodeTaxScheme;
                TaxSchemeTaxCategory.Name = NameTaxScheme;
                TaxCategory2.TaxScheme = TaxSchemeTaxCategory;
                TaxSubtotalsLinea[0] = TaxSubtotal2;
                TaxTotal2.TaxSubtotal = TaxSubtotalsLinea;
                TaxTotals[0] = TaxTotal2;
                DebitNoteLine.TaxTotal = TaxTotals;
                DescriptionType[] DescriptionsItem = new DescriptionType[2];
                DescriptionType DescriptionItem = new DescriptionType();
                DescriptionItem.Value = Disitem.des_articulo_sunat;
                ItemIdentificationType SellersItemIdentification = new ItemIdentificationType();
                IDType ID12 = new IDType();
                ID12.Value = Disitem.cod_articulo_sunat;
                SellersItemIdentification.ID = ID12;
                PriceType Price = new PriceType();
                PriceAmountType PriceAmount2 = new PriceAmountType();
                decimal IGVITEM = Convert.ToDecimal(parametros.trv_pigv / 100);
                // As in the credit note, this reduces to the list price, because the IGV factor is
                // multiplied in and then divided out.
                PriceAmount2.Value = Convert.ToDecimal(string.Format("{0:0.00}", (Disitem.trvd_preciolista * ((parametros.trv_pigv / 100) + 1) / (1 + IGVITEM))));
                PriceAmount2.currencyID = parametros.c_moneda_sunat;
                Price.PriceAmount = PriceAmount2;
                ItemType Item = new ItemType();
                DescriptionsItem[0] = DescriptionItem;
                Item.Description = DescriptionsItem;
                Item.SellersItemIdentification = SellersItemIdentification;
                List<CommodityClassificationType> lstCommodityClassifications = new List<CommodityClassificationType>();
                CommodityClassificationType CommodityClassification = new CommodityClassificationType();
                ItemClassificationCodeType ItemClassificationCode = new ItemClassificationCodeType();
                ItemClassificationCode.listName = "Item Classification";
                ItemClassificationCode.listAgencyName = "GS1 US";
                ItemClassificationCode.listID = "UNSPSC";
                // Unlike the invoice and credit note, the classification code here is the item's
                // own cod_articulo_sunat.
                ItemClassificationCode.Value = Disitem.cod_articulo_sunat;
                CommodityClassification.ItemClassificationCode = ItemClassificationCode;
                lstCommodityClassifications.Add(CommodityClassification);
                Item.CommodityClassification = lstCommodityClassifications.ToArray();
                DebitNoteLine.Item = Item;
                DebitNoteLine.Price = Price;
                DebitNoteLines.Add(DebitNoteLine);
                Contador++;
            }
            NotaDebito.DebitNoteLine = DebitNoteLines.ToArray();
            // The file stem uses ndoc_formato_sunat, matching NotaDebito.ID.
            var xml = CrearArchivoxmlNotaDebito(NotaDebito, pEntTempresas.Emp_ruc, parametros.trv_sdoc, parametros.ndoc_formato_sunat);

            // The signer is given tipo_documento_sunat, while CrearArchivoxmlNotaDebito fixes the
            // name segment at "08".
            Presentacion.Sunat2.Core.FirmadorXml.Firmar(xml, File.ReadAllBytes(Ruta_Certificado), Password_Certificado, parametros.tipo_documento_sunat);
            string archivoxmlFolderruc = xml;
            var NombreEmpresaSinblancos = Path.GetFileName(archivoxmlFolderruc).Replace(".xml", ".zip");
            // The zip takes the same stem, so the receipt in RutaCDR becomes "R-" plus that zip
            // name.
            string finaldestino = RutaEnvios + NombreEmpresaSinblancos;
            ComprimirZip(xml, finaldestino);

            // The debit note is sent to the same endpoint row as invoices, credit notes and
            // guides.
            Enviardocumento(finaldestino, pEntTempresas);
        }

        /// <summary>
        /// Writes the debit note to Rutaxml with a fixed "08" segment and returns the full path
        /// that the caller signs and zips.
        /// </summary>
        string CrearArchivoxmlNotaDebito(DebitNoteType Nota, string RUCEmisor, string serie, string correlativo)
        {
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings
            {
                Indent = true,
                IndentChars = "\t",
            };

            // The type segment is always "08".
            string nombre = RUCEmisor + "-08-" + serie + "-" + correlativo;
            // The name is, for example, "20123456789-08-FD01-00000007.xml".
            string fileName = string.Format("{0}{1}.xml", Rutaxml, nombre);

            using (XmlWriter writer = XmlWriter.Create(fileName, xmlWriterSettings))
            {

                Type typeDocumento = typeof(DebitNoteType);
                XmlSerializer serializer = new XmlSerializer(typeDocumento);
                serializer.Serialize(writer, Nota);
                return fileName;
            }

        }

        /// <summary>
        /// Shows a stored description for a fault message that carries a numeric code, and shows
        /// the raw text otherwise.
        /// </summary>
        private void getMensajeError(string pStrMensaje = "")
        {
            // Takes the first dot followed by up to six digits. For example, "Client.2335" gives
            // "2335", and "soap.0151x" gives "0151". A string with no such dot, such as "ERROR",
            // is shown unchanged.
            Match match = Regex.Match(pStrMensaje, @"\.(\d{1,6})");
            // Regex.Match throws ArgumentNullException for a null argument before this test is
            // reached. When the fault handler passes a null Code name, that exception leaves the
            // catch block, and vStrErrorReturn is not set.
            if (match.Success)
            {
                // Groups[1] holds only the digits, without the leading dot.
                string vL_fe_codigo = match.Groups[1].Value;
                // The code is passed as text, so leading zeros are kept: "0151" is looked up as
                // "0151", not 151.
                lLisErrores = LN_tsunat_fe_errores.getListartsunat_fe_errores(vL_fe_codigo, null);
                // A code with no stored row shows nothing at all, not even the raw message.
                if (lLisErrores != null && lLisErrores.Count > 0)
                {
                    // Only the first matching row is used. A null description also shows nothing.
                    string vL_errDescrip = lLisErrores.ToList()[0].tfe_descripcion;
                    if (vL_errDescrip != null)
                    {
                        // Only the stored description is shown. The original fault text is not
                        // displayed with it.
                        UT_Alertas.Show(vL_errDescrip);
                    }
                }
            }
            else // Si el mensaje no tiene el formato esperado, lo mostramos directamente
            {
                // Text with no dot-digits part, such as the fixed "ERROR" from the async catch, is
                // shown exactly as given.
                UT_Alertas.Show(pStrMensaje);
            }
        }
    }
}
