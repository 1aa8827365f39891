using System;
using System.Collections.Generic;

namespace Presentacion.Sunat2.Emisor
{
    /// <summary>
    /// Resultado del envio de un comprobante (factura/boleta/nota) a SUNAT.
    /// </summary>
    public class ResultadoEnvio
    {
        /// <summary>
        /// True only for state "A" in the synchronous and polling flows; the summary send also sets
        /// it on state "E" once a ticket is received.
        /// </summary>
        public bool Exito { get; set; }

        /// <summary>"A"=Aceptado, "R"=Rechazado, "E"=Enviado en proceso, "X"=Error</summary>
        public string Estado { get; set; }

        /// <summary>Ticket (solo para lote / listar status)</summary>
        public string Ticket { get; set; }

        /// <summary>Codigo en el CDR</summary>
        public string CodigoRespuesta { get; set; }

        /// <summary>Descripcion en el CDR</summary>
        public string DescripcionRespuesta { get; set; }

        /// <summary>Observaciones del CDR</summary>
        public List<string> Observaciones { get; set; }

        /// <summary>Error tecnico</summary>
        public string MensajeError { get; set; }

        /// <summary>Ruta del XML firmado en disco</summary>
        public string XmlRuta { get; set; }

        /// <summary>Ruta del ZIP generado</summary>
        public string ZipRuta { get; set; }

        /// <summary>Ruta del CDR guardado</summary>
        public string CdrRuta { get; set; }

        /// <summary>Hash SHA-256 del ZIP enviado</summary>
        public string ZipHashSha256 { get; set; }

        /// <summary>Fecha del envio</summary>
        public DateTime? FechaEnvio { get; set; }

        /// <summary>Fecha de la respuesta</summary>
        public DateTime? FechaRespuesta { get; set; }

        public ResultadoEnvio()
        {
            // Starts as an empty list so callers can test Count without a null check.
            Observaciones = new List<string>();
        }
    }
}
