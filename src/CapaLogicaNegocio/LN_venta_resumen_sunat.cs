/*
 * Handles daily summary batches through DA_venta_resumen_sunat. A batch is identified by empresa,
 * periodo, fechaEmision and a string correlativo from getSiguienteCorrelativo, and the detail,
 * ticket and response methods all take those four values. Each detail links one sale by its trv
 * key. getBolestaDia lists the sale headers for one emission date.
 */
using System;
using System.Collections.Generic;
using Datos;
using Entidades;

namespace CapaLogicaNegocio
{
    // ═══════════════════════════════════════════════════════════════════════════
    //  LN — Resumen Diario de Boletas SUNAT.
    // ═══════════════════════════════════════════════════════════════════════════
    public class LN_venta_resumen_sunat
    {
        // ══════════════════════════════ RESUMEN ══════════════════════════════

        public static List<BE_venta_resumen_sunat> getListar(string empresa, string periodo, string estado, DateTime? fechaDesde, DateTime? fechaHasta)
        {
            // Both dates are nullable and forwarded unchanged, so either end of the range may be
            // left open.
            return new DA_venta_resumen_sunat().USP_venta_resumen_sunat_CONSULTA(empresa, periodo, estado, fechaDesde, fechaHasta);
        }

        public static string getSiguienteCorrelativo(string empresa, string periodo, DateTime fechaEmision)
        {
            // The correlativo is tied to fechaEmision here, where the cancellation batch ties it
            // to its send date.
            return new DA_venta_resumen_sunat().USP_venta_resumen_sunat_SIG_CORRELATIVO(empresa, periodo, fechaEmision);
        }

        public static bool setInsertar(BE_venta_resumen_sunat entidad, out string error)
        {
            var da = new DA_venta_resumen_sunat();
            bool resultado = da.USP_venta_resumen_sunat_INSERT(entidad);
            // The error text is read from the same instance that ran the insert.
            error = da.SqlError;
            return resultado;
        }

        // ═══════════════════════════════ DETALLE ════════════════════════════

        public static bool setInsertarDetalle(string empresa, string periodo, DateTime fechaEmision, string correlativo, string trvEmpresa, string trvPeriodo, string trvTipo, string trvRegistro, out string error)
        {
            var da = new DA_venta_resumen_sunat();
            // Only the trv key of the sale is passed; no line number or document fields are
            // supplied, unlike the cancellation detail.
            bool resultado = da.USP_venta_resumen_sunat_INSERT_DET(empresa, periodo, fechaEmision, correlativo, trvEmpresa, trvPeriodo, trvTipo, trvRegistro);
            error = da.SqlError;
            return resultado;
        }

        public static bool setActualizarTicket(string empresa, string periodo, DateTime fechaEmision, string correlativo, string ticket, DateTime fechaEnvio, out string error)
        {
            var da = new DA_venta_resumen_sunat();
            // fechaEnvio is recorded separately from fechaEmision, which stays part of the key.
            bool resultado = da.USP_venta_resumen_sunat_UPDATE_TICKET(empresa, periodo, fechaEmision, correlativo, ticket, fechaEnvio);
            error = da.SqlError;
            return resultado;
        }

        public static bool setActualizarRespuesta(string empresa, string periodo, DateTime fechaEmision, string correlativo, string estado, string codigoResp, string descripcionResp, string cdrRuta, DateTime? fechaRespuesta, out string error)
        {
            var da = new DA_venta_resumen_sunat();
            // Stores state, code, description and CDR path; fechaRespuesta can be null. No
            // observations field is passed, unlike the single-document response.
            bool resultado = da.USP_venta_resumen_sunat_UPDATE_RESPUESTA(empresa, periodo, fechaEmision, correlativo, estado, codigoResp, descripcionResp, cdrRuta, fechaRespuesta);
            error = da.SqlError;
            return resultado;
        }

        // ═══════════════════════════════ AUXILIARES ═════════════════════════

        public static List<Trventas_cab> getBolestaDia(string empresa, DateTime fechaEmision)
        {
            // Returns Trventas_cab rows for one company and emission date. There is no period
            // argument, so the day alone selects the rows.
            return new DA_venta_resumen_sunat().USP_venta_resumen_boletas_DIA(empresa, fechaEmision);
        }
    }
}
