/*
 * Computes one worker's monthly income tax withholding from the UIT value stored for the fiscal
 * year. The public entry point projects annual gross income from past accumulated income, the
 * fixed monthly base, projected bonuses and their EsSalud supplement, then deducts 7 UIT and taxes
 * the rest over five brackets. It spreads the tax still owed over a month-dependent divisor and
 * adds the full extra tax caused by this month's variable or additional income. Both calculation
 * variants share the bracket helpers, and the rest of the class forwards reads and saves to
 * DA_RentaQuinta.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapaEntidadNegocio.Renta5ta;
using CapaAccesoDatos.Renta5ta;

namespace CapaLogicaNegocio.Renta5ta
{
    public class LN_RentaQuinta
    {
        /// <summary>
        /// Delegates to the public variant that splits fixed from variable concepts, so changes to
        /// the calculation belong there.
        /// </summary>
        public static BE_CalculoQuinta ProcesarCalculoMensual(string empresa, BE_TrabajadorRenta trabajador, int anioFiscal, string periodo)
        {
            return ProcesarCalculoMensual_Gemini(empresa, trabajador, anioFiscal, periodo);
        }

        /// <summary>
        /// This private variant treats all taxable concepts as the monthly base, adds
        /// ingreso_adicional once to the projection, and divides the remaining tax by the months
        /// left including the current one.
        /// </summary>
        private static BE_CalculoQuinta ProcesarCalculoMensual_Claude(string empresa, BE_TrabajadorRenta trabajador, int anioFiscal, string periodo)
        {
            if (trabajador == null) throw new ArgumentNullException("trabajador");

            var parametroUIT = DA_RentaQuinta.ObtenerParametroUIT(anioFiscal);
            // A missing UIT row or a value of zero or less stops the calculation with an exception
            // rather than computing with no deduction.
            if (parametroUIT == null || parametroUIT.ValorUIT <= 0)
                throw new Exception($"No se encontró la configuración de la UIT para el año fiscal {anioFiscal}.");

            decimal valorUIT = parametroUIT.ValorUIT;
            decimal ingreso_adicional = trabajador.ingreso_adicional;

            // 1. Bruto Mensual
            decimal basePromedio = 0;
            // A null concept list leaves the base at zero instead of throwing.
            if (trabajador.ConceptosMensuales != null)
                basePromedio = trabajador.ConceptosMensuales.Where(c => c.EsAfectoRenta5ta).Sum(c => c.Monto);

            // periodo must hold the month in characters 5 and 6: "202604" gives month 4 and 9
            // remaining months counting April. A shorter or non-numeric value throws.
            int mesActual = int.Parse(periodo.Substring(4, 2));
            int mesesRestantes = 12 - mesActual + 1;

            // 2. Ingresos Pasados (Respetando EXACTO el número de meses)
            decimal ingresosPasados = 0;
            if (mesActual > 1)
                ingresosPasados = DA_RentaQuinta.ObtenerIngresosAcumulados(empresa, trabajador.IdTrabajador, anioFiscal, mesActual - 1);

            // Gratificaciones (Proyección según mes de devengo, NO del mes actual)
            decimal gratificaciones = 0;
            // Months 1 to 6 project two bonuses, 7 to 11 one, and December none, each equal to one
            // monthly base.
            if (mesActual <= 6) // Proyecta la de Julio (solo si aún no llega a julio)
                gratificaciones = basePromedio * 2;
            else if (mesActual <= 11) // Proyecta la de Diciembre (solo si aún no llega a diciembre)
                gratificaciones = basePromedio * 1;

            // 3. Bonificación EsSalud sobre las gratificaciones
            decimal esSaludPromedio = 0;
            // The supplement rate is 6.75% when tiene_eps is set and 9% otherwise. With a base of
            // 4000 in March, bonuses are 8000 and the supplement is 720 or 540.
            decimal tasaEsSalud = trabajador.tiene_eps ? 0.0675m : 0.09m;
            esSaludPromedio = gratificaciones * tasaEsSalud;            

            // 4. Bruto Proyectado Total
            decimal rentaBrutaProyectada = ingresosPasados + (basePromedio * mesesRestantes) + gratificaciones + esSaludPromedio+ ingreso_adicional;

            // 5. Restar Deducción Fija (7 UIT) ANTES de calcular tramos
            decimal deduccion7UIT = 7 * valorUIT;
            decimal rentaNetaImponible = rentaBrutaProyectada - deduccion7UIT;

            // Clamping to zero keeps the brackets from receiving a negative base, which would give
            // a negative tax.
            if (rentaNetaImponible < 0) rentaNetaImponible = 0;

            // 6. Cálculo del impuesto por tramos sobre la renta neta imponible real
            decimal impuestoAnualEstimado = CalcularImpuestoPorTramos(rentaNetaImponible, valorUIT);

            // 7. Retenciones Acumuladas
            decimal retencionesAcumuladas = DA_RentaQuinta.ObtenerRetencionesAcumuladas(
                empresa, trabajador.IdTrabajador, anioFiscal, mesActual);
            
            decimal mesesParaDividir = (decimal)mesesRestantes;
			// Here accumulated retentions are fetched through the current month, and the rounding
			// is AwayFromZero. A negative result, meaning more was already withheld, becomes zero.
			decimal retencionIdeal = Math.Round((impuestoAnualEstimado - retencionesAcumuladas) / mesesParaDividir, 2, MidpointRounding.AwayFromZero);
            if (retencionIdeal < 0) retencionIdeal = 0;

            // Desglose por tramos
            var desglose = CalcularDesglosePorTramos(rentaNetaImponible, valorUIT);

            return new BE_CalculoQuinta
            {
                IdTrabajador = trabajador.IdTrabajador,
                EmpresaCodigo = empresa,
                Periodo = periodo,
                ingreso_adicional = ingreso_adicional,
                RentaBrutaProyectada = Math.Round(rentaBrutaProyectada, 2),
                Deduccion7UIT = Math.Round(deduccion7UIT, 2),
                RentaNetaImponible = Math.Round(rentaNetaImponible, 2),
                ImpuestoCalculado = Math.Round(desglose.TotalImpuesto, 2),
                RetencionMensual = retencionIdeal,
                RetencionesAcumuladas = retencionesAcumuladas,
                AuxNombreTrabajador = trabajador.Nombres,
                AuxCodigoTrabajador = trabajador.Codigo,
                AuxDocumentoTrabajador = trabajador.Documento,
                TramoBase1 = desglose.Base1,
                TramoImpuesto1 = desglose.Impuesto1,
                TramoBase2 = desglose.Base2,
                TramoImpuesto2 = desglose.Impuesto2,
                TramoBase3 = desglose.Base3,
                TramoImpuesto3 = desglose.Impuesto3,
                TramoBase4 = desglose.Base4,
                TramoImpuesto4 = desglose.Impuesto4,
                TramoBase5 = desglose.Base5,
                TramoImpuesto5 = desglose.Impuesto5
            };
        }

        /// <summary>
        /// Splits the worker's taxable concepts into fixed ones, which feed the projection, and
        /// variable ones. The variable ones, together with ingreso_adicional, are treated as this
        /// month's extra income and taxed wholly in this month.
        /// </summary>
        public static BE_CalculoQuinta ProcesarCalculoMensual_Gemini(string empresa, BE_TrabajadorRenta trabajador, int anioFiscal, string periodo)
        {
            if (trabajador == null) throw new ArgumentNullException("trabajador");

            var parametroUIT = DA_RentaQuinta.ObtenerParametroUIT(anioFiscal);
            if (parametroUIT == null || parametroUIT.ValorUIT <= 0)
                throw new Exception($"No se encontró la configuración de la UIT para el año fiscal {anioFiscal}.");

            decimal valorUIT = parametroUIT.ValorUIT;
            // The fixed taxable monthly concepts, used as the monthly base for the projection.
            decimal ingresoFijoMensual = trabajador.ConceptosMensuales != null 
                ? trabajador.ConceptosMensuales.Where(c => c.EsAfectoRenta5ta && !c.EsVariable).Sum(c => c.Monto) 
                : 0;
            decimal ingresoVariableActual = trabajador.ConceptosMensuales != null
                ? trabajador.ConceptosMensuales.Where(c => c.EsAfectoRenta5ta && c.EsVariable).Sum(c => c.Monto) 
                : 0;
            // Summed once here so the extra income is kept out of the projected base and handled
            // only at the end.
            decimal gratificacionesDelMes = trabajador.ingreso_adicional + ingresoVariableActual;

            // 2. Determinar mes actual y meses restantes de proyección
            int mesActual = int.Parse(periodo.Substring(4, 2));
            // For periodo "202608" the month is 8, and five months, August to December, are
            // projected at the fixed base.
            int mesesRestantes = 12 - mesActual + 1;

            // 3. Ingresos Pasados (Respetando EXACTO el número de meses)
            decimal ingresosPasados = 0;
            if (mesActual > 1)
                ingresosPasados = DA_RentaQuinta.ObtenerIngresosAcumulados(empresa, trabajador.IdTrabajador, anioFiscal, mesActual - 1);

            // Gratificaciones (Proyección según mes de devengo, NO del mes actual)
            decimal gratificacionesProyectadas = 0;
            if (mesActual <= 6) // Proyecta la de Julio (solo si aún no llega a julio)
                gratificacionesProyectadas = ingresoFijoMensual * 2;
            else if (mesActual <= 11) // Proyecta la de Diciembre (solo si aún no llega a diciembre)
                gratificacionesProyectadas = ingresoFijoMensual * 1;

            // 3. Bonificación extraordinaria EsSalud (9%) o con eps (6.75%) sobre las gratificaciones
            decimal tasaEsSalud = trabajador.tiene_eps ? 0.0675m : 0.09m;
            // Bonuses and the supplement are projected from the fixed base only, so variable pay
            // never multiplies into future months.
            decimal esSaluProyectada = gratificacionesProyectadas * tasaEsSalud;
   

            // 4. Renta Bruta Proyectada Anual
            decimal rentaBrutaProyectada = ingresosPasados + (ingresoFijoMensual * mesesRestantes) + gratificacionesProyectadas + esSaluProyectada;

            // 5. Deducción de 7 UIT
            decimal deduccion7UIT = 7 * valorUIT;

            // 6. Renta Neta Imponible
            decimal rentaNetaImponible = Math.Max(0, rentaBrutaProyectada - deduccion7UIT);

            // 7. Impuesto Proyectado por Tramos SUNAT
            decimal impuestoProyectado = CalcularImpuestoPorTramos(rentaNetaImponible, valorUIT);

            // 8. Retenciones Acumuladas (Meses Anteriores)
            decimal retencionesAnterior = mesActual > 1 
                ? DA_RentaQuinta.ObtenerRetencionesAcumuladas(empresa, trabajador.IdTrabajador, anioFiscal, mesActual - 1) 
                : 0;

            // 9. Retención Uniforme Mensual
            decimal divisorMensual = 1;
            // Prior retentions, fetched only through the previous month and zero in January
            // without a query, are the amount subtracted before dividing, except in January to
            // March.
            decimal impuestoAcumuladoReferencial = retencionesAnterior; 
            
            // The divisor depends on the month. For April, with a projected tax of 9000 and 1200
            // already withheld, the share is (9000 - 1200) / 9 = 866.67 after the final rounding.
            // From January to March the prior amount is ignored and the tax is divided by 12, and
            // a month outside 1 to 12 matches no case and keeps divisor 1.
            switch (mesActual)
            {
                case 1:
                case 2:
                case 3:
                    divisorMensual = 12;
                    impuestoAcumuladoReferencial = 0; // Truco para Enero-Marzo
                    break;
                case 4: divisorMensual = 9; break;
                case 5:
                case 6:
                case 7: divisorMensual = 8; break;
                case 8: divisorMensual = 5; break;
                case 9:
                case 10:
                case 11: divisorMensual = 4; break;
                case 12: divisorMensual = 1; break;
            }

            // A projected tax below the prior retentions gives a negative share, which is raised
            // to zero.
            decimal retencionMensual = Math.Max(0, (impuestoProyectado - impuestoAcumuladoReferencial) / divisorMensual);
            
            decimal impuestoGratificacion = 0;
            decimal rentaBrutaConGratificacion = rentaBrutaProyectada;
            decimal rentaNetaConGratificacion = rentaNetaImponible;
            decimal impuestoConGratificacion = impuestoProyectado;

            // Extra income this month is taxed at its marginal rate. The tax is recalculated with
            // that income added to the projected gross, and the whole difference is withheld now
            // rather than spread over later months.
            if (gratificacionesDelMes > 0)
            {
                rentaBrutaConGratificacion = rentaBrutaProyectada + gratificacionesDelMes;
                rentaNetaConGratificacion = Math.Max(0, rentaBrutaConGratificacion - deduccion7UIT);
                impuestoConGratificacion = CalcularImpuestoPorTramos(rentaNetaConGratificacion, valorUIT);
                impuestoGratificacion = impuestoConGratificacion - impuestoProyectado;
            }

            // Only the final sum is rounded, to 2 decimals away from zero. The returned totals and
            // the bracket breakdown describe the income including this month's extra.
            decimal retencionTotalMensual = Math.Round(retencionMensual + impuestoGratificacion, 2, MidpointRounding.AwayFromZero);
            var desglose = CalcularDesglosePorTramos(rentaNetaConGratificacion, valorUIT);

            // 10. Retorno
            return new BE_CalculoQuinta
            {
                IdTrabajador = trabajador.IdTrabajador,
                EmpresaCodigo = empresa,
                Periodo = periodo,
                ingreso_adicional = gratificacionesDelMes,
                RentaBrutaProyectada = Math.Round(rentaBrutaConGratificacion, 2),
                Deduccion7UIT = Math.Round(deduccion7UIT, 2),
                RentaNetaImponible = Math.Round(rentaNetaConGratificacion, 2),
                ImpuestoCalculado = Math.Round(impuestoConGratificacion, 2),
                RetencionMensual = retencionTotalMensual,
                RetencionesAcumuladas = retencionesAnterior,
                AuxNombreTrabajador = trabajador.Nombres,
                AuxCodigoTrabajador = trabajador.Codigo,
                AuxDocumentoTrabajador = trabajador.Documento,
                TramoBase1 = desglose.Base1,
                TramoImpuesto1 = desglose.Impuesto1,
                TramoBase2 = desglose.Base2,
                TramoImpuesto2 = desglose.Impuesto2,
                TramoBase3 = desglose.Base3,
                TramoImpuesto3 = desglose.Impuesto3,
                TramoBase4 = desglose.Base4,
                TramoImpuesto4 = desglose.Impuesto4,
                TramoBase5 = desglose.Base5,
                TramoImpuesto5 = desglose.Impuesto5
            };
        }

        // Calcula el impuesto total por tramos (wrapper sobre CalcularDesglosePorTramos)
        private static decimal CalcularImpuestoPorTramos(decimal rentaNeta, decimal uit)
        {
            // The total is the sum of bracket taxes each already rounded to 2 decimals, so it may
            // differ by cents from taxing the whole amount at once.
            return CalcularDesglosePorTramos(rentaNeta, uit).TotalImpuesto;
        }

        // Calcula el impuesto desglosado por los 5 tramos SUNAT
        private static DesgloseTramos CalcularDesglosePorTramos(decimal rentaNeta, decimal uit)
        {
            // Each bracket takes the smaller of what remains and its width in UIT (5, 15, 15, 10),
            // and everything left after 45 UIT goes to the last one. With uit 5000 and net 120000,
            // the bases are 25000, 75000 and 20000, the taxes 2000, 10500 and 3400, and the total
            // 15900.
            decimal remanente = rentaNeta;
            var desglose = new DesgloseTramos();

            // Tramo 1: hasta 5 UIT @ 8%
            desglose.Base1 = Math.Min(remanente, 5 * uit);
            // Math.Round without a mode rounds midpoints to the even cent.
            desglose.Impuesto1 = Math.Round(desglose.Base1 * 0.08m, 2);
            remanente -= desglose.Base1;

            // Tramo 2: 5 a 20 UIT @ 14%
            desglose.Base2 = Math.Min(remanente, 15 * uit);
            desglose.Impuesto2 = Math.Round(desglose.Base2 * 0.14m, 2);
            remanente -= desglose.Base2;

            // Tramo 3: 20 a 35 UIT @ 17%
            desglose.Base3 = Math.Min(remanente,15 * uit);
            desglose.Impuesto3 = Math.Round(desglose.Base3 * 0.17m, 2);
            remanente -= desglose.Base3;

            // Tramo 4: 35 a 45 UIT @ 20%
            desglose.Base4 = Math.Min(remanente,10 * uit);
            desglose.Impuesto4 = Math.Round(desglose.Base4 * 0.20m, 2);
            remanente -= desglose.Base4;

            // Tramo 5: más de 45 UIT @ 30%
            desglose.Base5 = remanente;                          // el residuo, si es > 0
            desglose.Impuesto5 = Math.Round(desglose.Base5 * 0.30m, 2);

            desglose.TotalImpuesto = desglose.Impuesto1 + desglose.Impuesto2
                                   + desglose.Impuesto3 + desglose.Impuesto4
                                   + desglose.Impuesto5;

            return desglose;
        }

        /// <summary>
        /// Holds the base and tax of each of the five brackets plus their total, filled only by
        /// CalcularDesglosePorTramos.
        /// </summary>
        private class DesgloseTramos
        {
            public decimal Base1, Impuesto1;
            public decimal Base2, Impuesto2;
            public decimal Base3, Impuesto3;
            public decimal Base4, Impuesto4;
            public decimal Base5, Impuesto5;
            public decimal TotalImpuesto;
        }

        /// <summary>
        /// The methods from here on forward their arguments to DA_RentaQuinta unchanged and add no
        /// checks.
        /// </summary>
        public static List<string> ObtenerListaTrabajadoresPeriodo(string empresa, string anio, string mes)
        {
            return DA_RentaQuinta.ObtenerListaTrabajadoresPeriodo(empresa, anio, mes);
        }

        public static BE_TrabajadorRenta ObtenerConceptosTrabajador(string empresa, int? idTrabajador, string anio, string mes)
        {
            return DA_RentaQuinta.ObtenerConceptosTrabajador(empresa, idTrabajador, anio, mes);
        }

        /// <summary>
        /// The whole list is handed over in one call together with the user name.
        /// </summary>
        public static bool GuardarCalculos(List<BE_CalculoQuinta> lista, string usuario)
        {
            return DA_RentaQuinta.GuardarCalculosBatch(lista, usuario);
        }

        public static List<BE_ParametroSistema> ObtenerParametrosUIT(int? anio_fiscal)
        {
            return DA_RentaQuinta.ObtenerTodosLosParametros(anio_fiscal);
        }

        public static bool GuardarParametroUIT(BE_ParametroSistema parametro)
        {
            return DA_RentaQuinta.GuardarParametroUIT(parametro);
        }

        public static bool EliminarParametroUIT(int anio)
        {
            return DA_RentaQuinta.EliminarParametroUIT(anio);
        }

        // Obtiene los ingresos acumulados del año hasta el mes indicado
        public static decimal ObtenerIngresosAcumulados(string empresa, string idTrabajador, int anioFiscal, int mesHasta)
        {
            return DA_RentaQuinta.ObtenerIngresosAcumulados(empresa, idTrabajador, anioFiscal, mesHasta);
        }

        public static List<BE_CalculoQuinta> ObtenerCalculosRealizados(string empresa, string periodo)
        {
            return DA_RentaQuinta.ObtenerCalculosRealizados(empresa, periodo);
        }
    }
}
