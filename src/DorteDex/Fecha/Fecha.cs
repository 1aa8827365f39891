/*
 * Wraps DateTime arithmetic. The Aumetar methods shift a date by days, months or years, and the
 * Cantidad methods measure the distance between two dates.
 */
using System;

namespace DorteDex.Fecha
{
    public class Fecha
    {
        public DateTime AumetarDias(DateTime pDatFecha, int pIntCantidadDias){
            return pDatFecha.AddDays(pIntCantidadDias);
        }

        public DateTime AumetarMeses(DateTime pDatFecha, int pIntCantidadMes){
            return pDatFecha.AddMonths(pIntCantidadMes);
        }

        public DateTime AumetarAnos(DateTime pDatFecha, int pIntCantidadAnos){
            return pDatFecha.AddYears(pIntCantidadAnos);
        }
        
        public int CantidadDias(DateTime pDatFechaInicio, DateTime pDatFechaFinal){
            // Subtracts the final date from the start date and keeps whole days only, so start 10
            // Jan and end 1 Jan give 9.
            return (pDatFechaInicio - pDatFechaFinal).Days;
        }

        public int CantidadMeses(DateTime pDatFechaInicio, DateTime pDatFechaFinal){
            // Counts crossed month boundaries and ignores the day. For example, start March 2024
            // and end January 2023 give (3-1)+12*1=14.
            return (pDatFechaInicio.Month - pDatFechaFinal.Month) + 12 * (pDatFechaInicio.Year - pDatFechaFinal.Year);
        }
        
        public int CantidadAnos(DateTime pDatFechaInicio, DateTime pDatFechaFinal){
            int intDataCorte;   // 'Va a ser el valor del Cálculo
            intDataCorte = pDatFechaFinal.Year - pDatFechaInicio.Year;
            DateTime ldteCumple = pDatFechaInicio.AddYears(intDataCorte);       // 'Fecha de cumpleaños para elance
            // If the anniversary falls after the final date, the last year is not complete yet.
            // For example, start 2000-06-15 and end 2024-06-14 give 24, then 23.
            if ( ldteCumple.CompareTo(pDatFechaFinal) > 0){             // 'Si aun no ha cumplido años
                intDataCorte--;                                // 'En el cumpleaños reciente
            }
            return intDataCorte;
        }
    }
}
