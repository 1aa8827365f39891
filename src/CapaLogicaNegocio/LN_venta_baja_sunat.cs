/*
 * Manages cancellation batches through DA_venta_baja_sunat. A batch is identified by empresa,
 * periodo, fechaEnvioRa and a string correlativo obtained from getSiguienteCorrelativo, and the
 * detail, ticket and response methods all need those four values to find it. Helper queries list
 * the documents available for a batch and the batch states for a period. Each write returns the
 * data object's bool and copies its SqlError out.
 */
using System;
using System.Collections.Generic;
using Datos;
using Entidades;

namespace CapaLogicaNegocio
{
    // ═══════════════════════════════════════════════════════════════════════
    //  LN — Comunicación de Baja SUNAT.
    // ═══════════════════════════════════════════════════════════════════════
    public class LN_venta_baja_sunat
    {
        // ══════════════════════════════ BAJA ══════════════════════════════

        public static List<BE_venta_baja_sunat> getListar(string empresa, string periodo, string estado, DateTime? fechaDesde, DateTime? fechaHasta)
        {
            // Both dates are nullable, so a caller may leave either end of the range open; the
            // range is applied by the data layer.
            return new DA_venta_baja_sunat().USP_venta_baja_sunat_CONSULTA(empresa, periodo, estado, fechaDesde, fechaHasta);
        }

        public static string getSiguienteCorrelativo(string empresa, string periodo, DateTime fechaEnvioRa)
        {
            // Returned as a string and used unchanged as the correlativo key in every later call
            // for this batch. It takes fechaEnvioRa as well as company and period.
            return new DA_venta_baja_sunat().USP_venta_baja_sunat_SIG_CORRELATIVO(empresa, periodo, fechaEnvioRa);
        }

        public static bool setInsertar(BE_venta_baja_sunat entidad, out string error)
        {
            var da = new DA_venta_baja_sunat();
            bool resultado = da.USP_venta_baja_sunat_INSERT(entidad);
            // The error text comes from the same instance that ran the insert.
            error = da.SqlError;
            return resultado;
        }

        // ═══════════════════════════════ DETALLE ════════════════════════════

        public static bool setInsertarDetalle(string empresa, string periodo, DateTime fechaEnvioRa, string correlativo, short linea, string trvEmpresa, string trvPeriodo, string trvTipo, string trvRegistro, string tipoDoc, string serie, string numero, DateTime fechaEmision, string motivo, out string error)
        {
            // Each line carries the batch key (empresa, periodo, fechaEnvioRa, correlativo) and
            // its short linea number. It also carries the trv key of the sale being listed and
            // that document's type, serie, numero, emission date and motivo.
            var da = new DA_venta_baja_sunat();
            bool resultado = da.USP_venta_baja_sunat_INSERT_DET(empresa, periodo, fechaEnvioRa, correlativo, linea, trvEmpresa, trvPeriodo, trvTipo, trvRegistro, tipoDoc, serie, numero, fechaEmision, motivo);
            error = da.SqlError;
            return resultado;
        }

        // ═══════════════════════════════ ENVÍO ══════════════════════════════

        public static bool setActualizarTicket(string empresa, string periodo, DateTime fechaEnvioRa, string correlativo, string ticket, DateTime fechaEnvio, out string error)
        {
            var da = new DA_venta_baja_sunat();
            // The ticket is stored against the same four-part key; fechaEnvio is required here,
            // while the later response date is nullable.
            bool resultado = da.USP_venta_baja_sunat_UPDATE_TICKET(empresa, periodo, fechaEnvioRa, correlativo, ticket, fechaEnvio);
            error = da.SqlError;
            return resultado;
        }

        // ═══════════════════════════════ RESPUESTA ══════════════════════════

        public static bool setActualizarRespuesta(string empresa, string periodo, DateTime fechaEnvioRa, string correlativo, string estado, string codigoResp, string descripcion, string cdrRuta, DateTime? fechaResp, out string error)
        {
            var da = new DA_venta_baja_sunat();
            // Stores state, code, description and CDR path in one call; fechaResp may be null.
            bool resultado = da.USP_venta_baja_sunat_UPDATE_RESPUESTA(empresa, periodo, fechaEnvioRa, correlativo, estado, codigoResp, descripcion, cdrRuta, fechaResp);
            error = da.SqlError;
            return resultado;
        }

        // ═══════════════════════════════ AUXILIARES ═════════════════════════

        public static List<BE_venta_baja_linea> getCpeDisponibles(string empresa, string periodo)
        {
            // Returns BE_venta_baja_linea rows from the DISPONIBLES query for the period, with no
            // filtering added here.
            return new DA_venta_baja_sunat().USP_venta_baja_cpe_DISPONIBLES(empresa, periodo);
        }

        public static List<BE_venta_baja_estado> getEstadosBaja(string empresa, string periodo)
        {
            // Returns one BE_venta_baja_estado list per company and period, straight from the data
            // layer.
            return new DA_venta_baja_sunat().USP_venta_baja_estado_CONSULTA(empresa, periodo);
        }
    }
}
