namespace Presentacion.Sunat2.Core
{
    /// <summary>
    /// Respuesta SOAP generica (puede traer ApplicationResponse/CDR, ticket o fault).
    /// </summary>
    public class RespuestaSoap
    {
        public bool Exito { get; set; }
        public string Cuerpo { get; set; }
        public string MensajeError { get; set; }
    }
}
