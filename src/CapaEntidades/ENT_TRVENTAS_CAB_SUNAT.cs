/*
 * Status record for a document keyed by company, period, type and register. It holds nullable send
 * and approval dates for the document and for its cancellation, an error code and text, a
 * cancellation state and a ticket string.
 */
using System;

namespace CapaEntidades
{
    public class ENT_TRVENTAS_CAB_SUNAT
    {
        public string trv_empresa { get; set; }
        public string trv_periodo { get; set; }
        public string trv_tipo { get; set; }
        public string trv_registro { get; set; }
        public DateTime? trv_fecha_envio { get; set; }
        public DateTime? trv_fecha_aprobacion { get; set; }
        /// <summary>
        /// Cancellation dates stay null until set, apart from the main send and approval dates.
        /// </summary>
        public DateTime? trv_fecha_envio_baja { get; set; }
        public DateTime? trv_fecha_aprobacion_baja { get; set; }
        public string trv_codigo_error { get; set; }
        public string trv_descripcion_error { get; set; }
        public string trv_estado_baja { get; set; }
        public string trv_ticket { get; set; }
    }
}
