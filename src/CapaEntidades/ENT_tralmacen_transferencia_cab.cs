/*
 * Maps dbo.tralmacen_transferencia_cab. It is a header keyed by four [Key] strings, trc_empresa,
 * trc_periodo, trc_tipo and trc_registro, with separate origin and destination warehouse ids and
 * their display codes and texts. A further block holds trc_registroguia, a transfer date, a second
 * account reference and four free reference strings. The line collection is created empty in the
 * constructor. The navigation properties reuse the Inc-prefixed names and types of
 * ENT_tralmacen_cab.
 */
using Entidades;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CapaEntidades
{
    [Table("tralmacen_transferencia_cab", Schema = "dbo")]
    public class ENT_tralmacen_transferencia_cab
    {
        /// <summary>
        /// Starts the line collection empty, so lines can be added to a new header without a null
        /// check.
        /// </summary>
        public ENT_tralmacen_transferencia_cab()
        {
            ENT_tralmacen_transferencia_dets = new HashSet<ENT_tralmacen_transferencia_det>();
        }

        [Key]
        public string trc_empresa { get; set; }
        [Key]
        public string trc_periodo { get; set; }
        [Key]
        public string trc_tipo { get; set; }
        [Key]
        public string trc_registro { get; set; }

        public int? trc_idconcepto { get; set; }
        public string trc_tdoc { get; set; }
        public string trc_sdoc { get; set; }               /// FORMATO DE IMPRESION  d_tabla_formato_impreso
        public DateTime? trc_fecha { get; set; }
        public int? trc_identidad { get; set; }
        /// <summary>
        /// Origin and destination are two plain ids. Only one Talmacen navigation exists below, so
        /// the destination warehouse is reached only through trc_idalmacen_destino and the
        /// c_/t_almacen_destino strings.
        /// </summary>
        public int? trc_idalmacen_origen { get; set; }
        public int? trc_idalmacen_destino { get; set; }
        public int? trc_idccosto { get; set; }
        public string trc_glosa { get; set; }
        public string trc_usuario_edita { get; set; }
        public DateTime? trc_fecha_edita { get; set; }
        /// <summary>
        /// There is only an int? estado here. Unlike ENT_tralmacen_cab, there is no separate activo
        /// bool.
        /// </summary>
        public int? trc_estado { get; set; }
        public string c_ctacte { get; set; }
        public string c_numero_documento { get; set; }
        public string t_razon_social { get; set; }
        public string t_direccion_ctacte { get; set; }
        public string mal_codigo { get; set; }
        public string mal_nombre { get; set; }
        public string tven_descripcion { get; set; }
        public string tdoc_descripcion { get; set; }
        public string c_almacen_origen { get; set; }
        public string t_almacen_origen { get; set; }
        public string c_almacen_destino { get; set; }
        public string t_almacen_destino { get; set; }
        public string c_centro_costo { get; set; }
        public string t_centro_costo { get; set; }

        // DATOS DE GUIA DE REMISION
        public string trc_registroguia { get; set; } // registro de la guia
        public DateTime? trc_fecha_traslado { get; set; }
        /// <summary>
        /// This is a second account id, distinct from trc_identidad. c_ctacte_ref,
        /// c_numero_documento_ref and t_razon_social_ref hold its display values.
        /// </summary>
        public int? trc_identidad_referencia { get; set; }
        /// <summary>
        /// There are four free reference strings, with no type or format enforced by this class.
        /// </summary>
        public string trc_referencia01 { get; set; }
        public string trc_referencia02 { get; set; }
        public string trc_referencia03 { get; set; }
        public string trc_referencia04 { get; set; }
        public string c_ctacte_ref { get; set; }
        public string c_numero_documento_ref { get; set; }
        public string t_razon_social_ref { get; set; }

 


        public virtual Tdocumentos Inc { get; set; }
        public virtual TCLASE_CAMBIO IncAlclcNavigation { get; set; }
        public virtual Tmonedas IncAlmonNavigation { get; set; }
        public virtual Tempresas IncEmpresaNavigation { get; set; }
        public virtual Talmacen IncIdalmacenNavigation { get; set; }
        public virtual TCENTRO_COSTO IncIdccostoNavigation { get; set; }
        public virtual Entidades.Tctacte IncIdentidadNavigation { get; set; }
        public virtual Tdocumentos IncNavigation { get; set; }


        /// <summary>
        /// ENT_tmotivos_almacen's collection holds only ENT_tralmacen_cab, so this navigation has
        /// no matching collection on the reason side.
        /// </summary>
        public virtual ENT_tmotivos_almacen IncIdconceptoNavigation { get; set; }
        public virtual ENT_ttipo_movimiento_almacen IncTipoMovimientoNavigation { get; set; }
        /// <summary>
        /// This collection holds the transfer lines, kept non-null on new instances by the
        /// constructor.
        /// </summary>
        public virtual ICollection<ENT_tralmacen_transferencia_det> ENT_tralmacen_transferencia_dets { get; set; }



    }
}
