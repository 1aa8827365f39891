/*
 * Holds one worker's identifying data, an EPS flag, an additional income amount and a list of
 * remunerative concepts.
 */
using System.Collections.Generic;

namespace CapaEntidadNegocio.Renta5ta
{
    public class BE_TrabajadorRenta
    {
        public string IdTrabajador { get; set; }
        public string Nombres { get; set; }
        public string Codigo { get; set; } // K_CODIGO
        public string Documento { get; set; }
        public bool tiene_eps { get; set; }
        public decimal ingreso_adicional { get; set; }

        // Lista que contendrá el desglose mensual (Ene-Dic)
        public List<BE_ConceptoRemunerativo> ConceptosMensuales { get; set; }

        /// <summary>
        /// Starting with an empty list lets callers add to or enumerate ConceptosMensuales on a new
        /// instance without a null check; the public setter can still replace it.
        /// </summary>
        public BE_TrabajadorRenta()
        {
            ConceptosMensuales = new List<BE_ConceptoRemunerativo>();
        }
    }
}
