/*
 * Describes a document type as an entity mapped to the dbo.TDOCUMENTOS table. It carries purchase,
 * sales and accounting flags, codes and messages, series length and numbering settings, and a
 * navigation collection of ENT_tralmacen_cab rows. BlanquearCampo resets the scalar fields for
 * reuse.
 */
using CapaEntidades;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entidades
{
    [Table("TDOCUMENTOS", Schema = "dbo")]
    public class Tdocumentos
    {
        public Tdocumentos()
        {
            // The constructor fills the navigation property with an empty HashSet, so items can be
            // added to a new instance without a null check.
            ENT_tralmacen_cabs = new System.Collections.Generic.HashSet<ENT_tralmacen_cab>();

        }

        /// <summary>
        /// tdoc_empresa and tdoc_codigo both carry [Key], so a row is identified by the pair; the
        /// same code can appear once for each company.
        /// </summary>
        [Key]
        public string tdoc_empresa { get; set; }

        [Key]
        public string tdoc_codigo { get; set; }

        public string tstdc_TipoSerie { get; set; }

        public string tdoc_sigla { get; set; }

        public string tdoc_descripcion { get; set; }

        public bool tdoc_escompra { get; set; }

        public bool tdoc_escontable { get; set; }

        /// <summary>
        /// tdoc_activo is an int, not a bool like the other flags, and BlanquearCampo resets it
        /// with GlobalesVariables._numerocero.
        /// </summary>
        public int tdoc_activo { get; set; }

        public bool tdoc_esventas { get; set; }

        public string tdoc_sunat { get; set; }

        public string gcoddocu { get; set; }

        public string tdoc_mensaje_sunat { get; set; }

        public string tdoc_uso_rcompra { get; set; }

        public int tstdc_lenserie { get; set; }

        public int tstdc_lennumero { get; set; }

        public string gcoddocu_mensaje { get; set; }

        public string tstdc_serie { get; set; }

        public string tstdc_numerador { get; set; }

        public virtual System.Collections.Generic.ICollection<ENT_tralmacen_cab> ENT_tralmacen_cabs { get; set; }


        /// <summary>
        /// Leaves tstdc_TipoSerie and ENT_tralmacen_cabs as they are.
        /// </summary>
        public void BlanquearCampo()
        {
            tdoc_empresa = string.Empty;
            tdoc_codigo = string.Empty;
            tdoc_sigla = string.Empty;
            tdoc_descripcion = string.Empty;
            tdoc_esventas = false;
            tdoc_escompra = false;
            tdoc_escontable = false;
            tdoc_sunat = string.Empty;
            tdoc_activo = GlobalesVariables._numerocero;
            tdoc_mensaje_sunat = string.Empty;        
            tdoc_uso_rcompra = string.Empty;        
            tstdc_lenserie = GlobalesVariables._numerocero;        
            tstdc_lennumero = GlobalesVariables._numerocero;        
            gcoddocu = string.Empty;        
            gcoddocu_mensaje = string.Empty;        
            tstdc_serie = string.Empty;        
            tstdc_numerador = string.Empty;        
        }
    }
}
