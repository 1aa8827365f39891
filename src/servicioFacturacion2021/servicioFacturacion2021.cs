// The client of SUNAT's billService (the service reference "servicioFacturacion2021" normally generated
// from SUNAT's WSDL, which ships with no package). Written here from what Envios and EnviosBajas call:
// sendBill, sendSummary and getStatus of the contract http://service.sunat.gob.pe, with the message
// shapes of that WSDL (fileName, contentFile, partyType; applicationResponse; ticket; status).
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace servicioFacturacion2021
{
    [ServiceContract(Namespace = "http://service.sunat.gob.pe", ConfigurationName = "servicioFacturacion2021.billService")]
    public interface billService
    {
        /// <summary>
        /// Action is sent as the SOAP action of the request, and ReplyAction "*" accepts a reply
        /// with any action. XmlSerializerFormat makes XmlSerializer read and write these messages,
        /// so the XmlElement attributes below take effect; SupportFaults lets SOAP faults be read
        /// the same way.
        /// </summary>
        [OperationContract(Action = "urn:sendBill", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<sendBillResponse> sendBillAsync(sendBillRequest request);

        [OperationContract(Action = "urn:sendSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<sendSummaryResponse> sendSummaryAsync(sendSummaryRequest request);

        [OperationContract(Action = "urn:getStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<getStatusResponse> getStatusAsync(getStatusRequest request);
    }

    [XmlType(Namespace = "http://service.sunat.gob.pe")]
    public class statusResponse
    {
        /// <summary>
        /// Unqualified makes content and statusCode appear with no namespace, and Order fixes
        /// content before statusCode. An element missing from the reply leaves its property null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Order = 0)]
        public byte[] content { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string statusCode { get; set; }
    }

    /// <summary>
    /// IsWrapped puts the three members inside one sendBill element. Namespace "" leaves fileName,
    /// contentFile and partyType unqualified, and Order fixes that sequence on the wire.
    /// </summary>
    [MessageContract(WrapperName = "sendBill", WrapperNamespace = "http://service.sunat.gob.pe", IsWrapped = true)]
    public class sendBillRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)] public string fileName;
        /// <summary>
        /// The raw file bytes go here; base64Binary makes the serializer encode them as base64
        /// text. Passing an already encoded string's bytes would encode them twice.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 1)] [XmlElement(DataType = "base64Binary")] public byte[] contentFile;
        [MessageBodyMember(Namespace = "", Order = 2)] public string partyType;
    }

    [MessageContract(WrapperName = "sendBillResponse", WrapperNamespace = "http://service.sunat.gob.pe", IsWrapped = true)]
    public class sendBillResponse
    {
        /// <summary>
        /// The serializer decodes the base64 reply, so callers get the response file's raw bytes.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0)] [XmlElement(DataType = "base64Binary")] public byte[] applicationResponse;
    }

    [MessageContract(WrapperName = "sendSummary", WrapperNamespace = "http://service.sunat.gob.pe", IsWrapped = true)]
    public class sendSummaryRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)] public string fileName;
        [MessageBodyMember(Namespace = "", Order = 1)] [XmlElement(DataType = "base64Binary")] public byte[] contentFile;
        [MessageBodyMember(Namespace = "", Order = 2)] public string partyType;
    }

    [MessageContract(WrapperName = "sendSummaryResponse", WrapperNamespace = "http://service.sunat.gob.pe", IsWrapped = true)]
    public class sendSummaryResponse
    {
        /// <summary>
        /// The one body member is a ticket, not a result; the result is fetched later by passing
        /// this ticket to getStatusAsync.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0)] public string ticket;
    }

    [MessageContract(WrapperName = "getStatus", WrapperNamespace = "http://service.sunat.gob.pe", IsWrapped = true)]
    public class getStatusRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)] public string ticket;
    }

    [MessageContract(WrapperName = "getStatusResponse", WrapperNamespace = "http://service.sunat.gob.pe", IsWrapped = true)]
    public class getStatusResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0)] public statusResponse status;
    }

    /// <summary>
    /// ClientBase builds the channel from the binding and address given to the constructor. Each
    /// interface member forwards to Channel, and the public overloads wrap plain arguments into the
    /// request messages.
    /// </summary>
    public class billServiceClient : ClientBase<billService>, billService
    {
        public billServiceClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress) { }

        /// <summary>
        /// These are explicit implementations, so the message-typed methods can only be called
        /// through a billService reference.
        /// </summary>
        Task<sendBillResponse> billService.sendBillAsync(sendBillRequest request) { return Channel.sendBillAsync(request); }
        Task<sendSummaryResponse> billService.sendSummaryAsync(sendSummaryRequest request) { return Channel.sendSummaryAsync(request); }
        Task<getStatusResponse> billService.getStatusAsync(getStatusRequest request) { return Channel.getStatusAsync(request); }

        public Task<sendBillResponse> sendBillAsync(string fileName, byte[] contentFile, string partyType)
        {
            // The cast is needed because the message-typed method is an explicit member; without
            // it the call would not compile.
            return ((billService)this).sendBillAsync(new sendBillRequest { fileName = fileName, contentFile = contentFile, partyType = partyType });
        }

        public Task<sendSummaryResponse> sendSummaryAsync(string fileName, byte[] contentFile, string partyType)
        {
            return ((billService)this).sendSummaryAsync(new sendSummaryRequest { fileName = fileName, contentFile = contentFile, partyType = partyType });
        }

        public Task<getStatusResponse> getStatusAsync(string ticket)
        {
            return ((billService)this).getStatusAsync(new getStatusRequest { ticket = ticket });
        }

        /// <summary>
        /// BeginOpen is called before FromAsync receives its result, so opening starts at once. A
        /// failure raised by EndOpen shows up when the returned task is awaited.
        /// </summary>
        public Task OpenAsync()
        {
            return Task.Factory.FromAsync(((ICommunicationObject)this).BeginOpen(null, null), new Action<IAsyncResult>(((ICommunicationObject)this).EndOpen));
        }

        public Task CloseAsync()
        {
            // Closing follows the same Begin/End wrapping as OpenAsync, and an error from EndClose
            // surfaces through the task in the same way.
            return Task.Factory.FromAsync(((ICommunicationObject)this).BeginClose(null, null), new Action<IAsyncResult>(((ICommunicationObject)this).EndClose));
        }
    }
}
