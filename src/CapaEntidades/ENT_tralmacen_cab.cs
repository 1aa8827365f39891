/*
 * Maps dbo.tralmacen_cab. Each instance is one header with four [Key] strings: inc_empresa,
 * inc_periodo, inc_tipo and inc_registro. ENT_tralmacen_det repeats these four on its lines and
 * adds ind_item. Besides the stored columns, the header carries display codes and texts for joined
 * records and an es_modificado flag. It also has virtual navigation properties to document,
 * exchange class, currency, company, warehouse, cost-centre, account, reason and movement-type
 * entities, plus the collection of its lines.
 */
using Entidades;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CapaEntidades
{
    [Table("tralmacen_cab", Schema = "dbo")]
    public class ENT_tralmacen_cab
    {
        /// <summary>
        /// Starts the line collection empty, so lines can be added to a new header without a null
        /// check. The line class does not override Equals, so two line objects with identical
        /// values are both kept.
        /// </summary>
        public ENT_tralmacen_cab()
        {
            ENT_tralmacen_dets = new HashSet<ENT_tralmacen_det>();
        }

        /// <summary>
        /// All four keys are strings, so values such as "01" and "1" are different keys.
        /// </summary>
        [Key]
        public string inc_empresa { get; set; }
        [Key]
        public string inc_periodo { get; set; }
        [Key]
        public string inc_tipo { get; set; }
        [Key]
        public string inc_registro { get; set; }
        public string inc_mes { get; set; }
        public string inc_tipo_movimiento { get; set; }
        public int? inc_idconcepto { get; set; }
        public string inc_tdoc { get; set; }
        public string inc_sdoc { get; set; } /// FORMATO DE IMPRESION  d_tabla_formato_impreso
        public string inc_ndoc { get; set; }
        public DateTime? inc_fecha { get; set; }
        public int? inc_identidad { get; set; }
        public int? inc_idalmacen { get; set; }
        public int? inc_idccosto { get; set; }
        /// <summary>
        /// Totals in mn and me and the rate inc_altc are stored independently. No code here derives
        /// one total from the other.
        /// </summary>
        public decimal? inc_altotmn { get; set; }
        public decimal? inc_altotme { get; set; }
        public string inc_alclc { get; set; }
        public decimal? inc_altc { get; set; }
        public string inc_almon { get; set; }
        public string inc_glosa { get; set; }
        public string inc_tdoc_ref { get; set; }
        public string inc_sdoc_ref { get; set; }
        public string inc_ndoc_ref { get; set; }
        public DateTime? inc_fecha_ref { get; set; }
        public string inc_usuario_edita { get; set; }
        public DateTime? inc_fecha_edita { get; set; }
        /// <summary>
        /// There are two status fields: an int? estado and a non-nullable activo bool that defaults
        /// to false.
        /// </summary>
        public int? inc_estado { get; set; }
        public bool inc_activo { get; set; }
        /// <summary>
        /// The following strings hold display values. They are separate from the navigation objects
        /// below, and nothing keeps, for instance, t_almacen in step with IncIdalmacenNavigation.
        /// </summary>
        public string c_ctacte { get; set; }
        public string c_numero_documento { get; set; }
        public string t_razon_social { get; set; }
        public string t_direccion_ctacte { get; set; }
        public string mal_codigo { get; set; }
        public string mal_nombre { get; set; }
        public string tven_descripcion { get; set; }
        public string t_tipo_movimiento { get; set; }
        public string tdoc_descripcion { get; set; }                  // DESCRIPCION DE TIPO DOCUMENTO  (FACTURA, BOLETA, ALBARAN  )
        public string cc_descripcion { get; set; }
        public string mnd_des { get; set; }
        public string mnd_sigla { get; set; }
        public string c_almacen { get; set; }
        public string t_almacen { get; set; }
        public string c_centro_costo { get; set; }
        public string t_centro_costo { get; set; }
        public string tdoc_descripcion_ref { get; set; }
        /// <summary>
        /// This is non-nullable and false on construction. No code in this class sets it.
        /// </summary>
        public bool es_modificado { get; set; }

        /// <summary>
        /// Inc and IncNavigation are two separate Tdocumentos references on the same header.
        /// </summary>
        public virtual Tdocumentos Inc { get; set; }
        public virtual TCLASE_CAMBIO IncAlclcNavigation { get; set; }

        public virtual Tmonedas IncAlmonNavigation { get; set; }
        public virtual Tempresas IncEmpresaNavigation { get; set; }
        public virtual Talmacen IncIdalmacenNavigation { get; set; }
        public virtual TCENTRO_COSTO IncIdccostoNavigation { get; set; }
        public virtual Entidades.Tctacte IncIdentidadNavigation { get; set; }
        public virtual Tdocumentos IncNavigation { get; set; }

        /// <summary>
        /// This is the reverse side of ENT_tmotivos_almacen.ENT_tralmacen_cabs. The scalar
        /// inc_idconcepto is kept as a plain field as well.
        /// </summary>
        public virtual ENT_tmotivos_almacen IncIdconceptoNavigation { get; set; }
        public virtual ENT_ttipo_movimiento_almacen IncTipoMovimientoNavigation { get; set; }
        public virtual ICollection<ENT_tralmacen_det> ENT_tralmacen_dets { get; set; }

    }
}
