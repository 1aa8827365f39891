/*
 * Checks the preconditions for Renta 5ta processing: a positive UIT value for the fiscal year, at
 * least one payroll concept flagged para_renta5ta for the company, and at least one worker
 * returned for the period. Each check returns a bool and fills an out message. On failure it also
 * stores that message in a static last-error field. Exceptions are caught and turned into
 * messages. ValidarTodoAntesDeProcesar runs all three checks in order without stopping at the
 * first failure and collects every message.
 */
using System;
using System.Collections.Generic;
using CapaAccesoDatos.Renta5ta;
using CapaAccesoDatos.Contabilidad;
using CapaEntidadNegocio.Renta5ta;
using Entidades;

namespace CapaLogicaNegocio.Renta5ta
{
    /// <summary>
    /// LN para validaciones previas antes de procesar Renta 5ta
    /// </summary>
    public class LN_ValidacionesRenta5ta
    {
        /// <summary>
        /// Static, so it is shared by all callers. It is written only on failure and never cleared
        /// on success, so after a passing check it can still hold an older message.
        /// </summary>
        private static string _ultimoError = string.Empty;
        public static string UltimoError => _ultimoError;

        /// <summary>
        /// Valida que la UIT esté configurada y sea mayor a 0
        /// </summary>
        public static bool ValidarUITConfigurda(int anioFiscal, out string mensaje)
        {
            // Set first so the out parameter has a value on every path; it stays empty when the
            // check passes.
            mensaje = string.Empty;

            try
            {
                // Any exception from the lookup goes to the catch below, so the method returns
                // false instead of throwing.
                var uit = DA_RentaQuinta.ObtenerParametroUIT(anioFiscal);

                if (uit == null)
                {
                    mensaje = $"No existe UIT configurada para el año fiscal {anioFiscal}.\n" +
                             $"Debe: Ingresar a 'Parámetros UIT' y crear el registro para {anioFiscal}.";
                    _ultimoError = mensaje;
                    return false;
                }

                // Zero fails as well as negatives. For example, ValorUIT = 0 reaches this branch
                // and the message shows the current value.
                if (uit.ValorUIT <= 0)
                {
                    mensaje = $"El valor de la UIT para {anioFiscal} no es válido (debe ser > 0).\n" +
                             $"Valor actual: S/ {uit.ValorUIT}";
                    _ultimoError = mensaje;
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                // Exceptions are reported as a failed check, so callers only ever see false plus a
                // message.
                mensaje = "Error al validar UIT: " + ex.Message;
                _ultimoError = mensaje;
                return false;
            }
        }

        /// <summary>
        /// Valida que existan conceptos de planilla configurados para Renta 5ta
        /// </summary>
        /// <param name="empresa">Empresa</param>
        public static bool ValidarExistenConceptosAfectos(string empresa, out string mensaje)
        {
            mensaje = string.Empty;

            // Created outside the try, so an exception while constructing DA_GDH is not caught
            // here and reaches the caller.
            var accesoDatosContabilidad = new DA_GDH();

            try
            {
                // Only LP_EMPRESA is set on BE_PARAMETROS. The result is then filtered in memory
                // by the para_renta5ta flag.
                var conceptos = accesoDatosContabilidad.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(
                    new BE_PARAMETROS { LP_EMPRESA = empresa });

                // Materialises the result so it can be counted and searched with FindAll. If
                // conceptos is null, Enumerable.ToList throws ArgumentNullException, which the
                // catch turns into a message.
                var listaConceptos = System.Linq.Enumerable.ToList(conceptos);

                // Two separate failures give different guidance: no concepts at all, and concepts
                // present but none flagged.
                if (listaConceptos == null || listaConceptos.Count == 0)
                {
                    mensaje = $"No hay conceptos de planilla configurados para la empresa {empresa}.\n" +
                             $"Contactar con administración para crear conceptos.";
                    _ultimoError = mensaje;
                    return false;
                }

                // Keeps concepts whose para_renta5ta is true. For example, five concepts with two
                // flagged gives Count 2, and the check passes.
                var conceptosAfectos = listaConceptos.FindAll(c => c.para_renta5ta);

                if (conceptosAfectos.Count == 0)
                {
                    mensaje = $"No hay conceptos marcados como afectos a Renta 5ta Categoría.\n" +
                             $"Debe: Ir a 'Tablas > Conceptos de Planilla' y marcar al menos uno con 'Para Renta 5ta'.";
                    _ultimoError = mensaje;
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                mensaje = "Error al validar conceptos: " + ex.Message;
                _ultimoError = mensaje;
                return false;
            }
        }

        /// <summary>
        /// Valida que haya trabajadores con planilla calculada en el período
        /// </summary>
        /// <param name="empresa">Empresa</param>
        public static bool ValidarExistenTrabajadoresEnPeriodo(
            string empresa, string anio, string mes, out string mensaje)
        {
            mensaje = string.Empty;

            try
            {
                var trabajadores = LN_RentaQuinta.ObtenerListaTrabajadoresPeriodo(empresa, anio, mes);

                // A null list and an empty list both count as no workers for the given anio and
                // mes, which are passed through as received.
                if (trabajadores == null || trabajadores.Count == 0)
                {
                    mensaje = $"No hay trabajadores con planilla calculada en el período {anio}-{mes}.\n" +
                             $"Debe: Procesar la planilla del período antes de calcular 5ta.";
                    _ultimoError = mensaje;
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                mensaje = "Error al validar trabajadores: " + ex.Message;
                _ultimoError = mensaje;
                return false;
            }
        }

        /// <summary>
        /// Valida TODAS las condiciones previas antes de procesar
        /// </summary>
        /// <param name="empresa">Empresa</param>
        public static bool ValidarTodoAntesDeProcesar(
            string empresa,
            int anioFiscal,
            string mes,
            out List<string> errores)
        {
            // Created before any check, so a caller gets an empty, non-null list when everything
            // passes.
            errores = new List<string>();
            // Only ever changes from true to false, so any single failure makes the overall result
            // false.
            bool todoOk = true;

            // 1. Validar UIT
            if (!ValidarUITConfigurda(anioFiscal, out string errorUIT))
            {
                // The checks are not short-circuited: a missing UIT still lets the concept and
                // worker checks run. Each failing check also overwrites UltimoError. For example,
                // if the UIT and worker checks fail, errores holds two entries and UltimoError
                // holds the worker message.
                errores.Add(errorUIT);
                todoOk = false;
            }

            // 2. Validar conceptos
            if (!ValidarExistenConceptosAfectos(empresa, out string errorConceptos))
            {
                errores.Add(errorConceptos);
                todoOk = false;
            }

            // 3. Validar trabajadores
            if (!ValidarExistenTrabajadoresEnPeriodo(empresa, anioFiscal.ToString(), mes,
                out string errorTrabajadores))
            {
                // The int fiscal year is formatted with ToString for the string-based worker
                // lookup, and mes is passed as received.
                errores.Add(errorTrabajadores);
                todoOk = false;
            }

            // True exactly when errores is empty, because every false path also adds its message.
            return todoOk;
        }
    }
}
