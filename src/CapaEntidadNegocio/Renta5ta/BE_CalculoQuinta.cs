/*
 * Carries the figures of one tax calculation, keyed by worker, company and period strings, as flat
 * properties. These are the decimal amounts from projected gross income down to the monthly and
 * accumulated retentions, display-only worker name, code and document, and five base/tax pairs.
 * Every amount is a non-nullable decimal, so a fresh instance reports 0 for anything not yet
 * assigned rather than marking it missing.
 */
namespace CapaEntidadNegocio.Renta5ta
{
    public class BE_CalculoQuinta
    {
        // --- SECCIÓN: LLAVES PRINCIPALES ---
        public string IdTrabajador { get; set; }
        public string EmpresaCodigo { get; set; }
        public string Periodo { get; set; }
        /// <summary>
        /// Same lower-case name and decimal type as BE_TrabajadorRenta.ingreso_adicional, so the
        /// value can be copied across by name.
        /// </summary>
        public decimal ingreso_adicional { get; set; }
        public decimal RentaBrutaProyectada { get; set; }
        public decimal Deduccion7UIT { get; set; }
        public decimal RentaNetaImponible { get; set; }
        public decimal ImpuestoCalculado { get; set; }
        public decimal RetencionMensual { get; set; }    // Lo que se le descuenta hoy
        public decimal RetencionesAcumuladas { get; set; }

        // --- SECCIÓN: DATOS AUXILIARES PARA LA VISTA ---
        public string AuxNombreTrabajador { get; set; }
        public string AuxCodigoTrabajador { get; set; }
        public string AuxDocumentoTrabajador { get; set; }

        /// <summary>
        /// The brackets are five fixed TramoBase/TramoImpuesto pairs, not a collection, so adding a
        /// bracket means adding a new pair of properties.
        /// </summary>
        public decimal TramoBase1 { get; set; }
        public decimal TramoImpuesto1 { get; set; }
    
        public decimal TramoBase2 { get; set; }
        public decimal TramoImpuesto2 { get; set; }
    
        public decimal TramoBase3 { get; set; }
        public decimal TramoImpuesto3 { get; set; }

        public decimal TramoBase4 { get; set; }
        public decimal TramoImpuesto4 { get; set; }

        public decimal TramoBase5 { get; set; }
        public decimal TramoImpuesto5 { get; set; }

    }
}
