/*
 * Maps dbo.tralmacen_det. Each instance is one line, marked by the header's four key strings plus
 * ind_item. It holds article, lot, location and warehouse ids with their display codes and texts,
 * a quantity, unit prices in three columns and line totals in two. Its navigations lead back to
 * the header and the article.
 */
using Entidades;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CapaEntidades
{
    [Table("tralmacen_det", Schema = "dbo")]
    public class ENT_tralmacen_det
    {
        [Key]
        public string ind_empresa { get; set; }
        [Key]
        public string ind_periodo { get; set; }
        [Key]
        public string ind_tipo { get; set; }

        [Key]
        public string ind_registro { get; set; }
        [Key]
        public decimal? ind_item { get; set; }


        public int? ind_idarticulo { get; set; }
        public string c_articulo { get; set; }
        public string c_articulo_master { get; set; }
        public string t_articulo { get; set; }
        public string t_marca { get; set; }
        public string t_modelo { get; set; }
        public string t_serie { get; set; }
        public int? ind_idlote { get; set; }
        public string c_lote { get; set; }
        public decimal? ind_cantidad { get; set; }
        public decimal? ind_alpumo { get; set; }  // precio unitario de ingreso  ORIGINAL
        public decimal? ind_alpumn { get; set; }  // precio unitario de ingreso  MN
        public decimal? ind_alpume { get; set; }  // precio unitario de ingreso  ME
        /// <summary>
        /// Line totals are stored, not computed. With ind_cantidad 10 and ind_alpumn 2.50,
        /// ind_altotitmmn stays whatever was assigned, since nothing multiplies them.
        /// </summary>
        public decimal? ind_altotitmmn { get; set; }
        public decimal? ind_altotitmme { get; set; }
        public string ind_glosa { get; set; }
        /// <summary>
        /// The warehouse id is carried on each line under the header's inc_ prefix, independently
        /// of the header's own inc_idalmacen.
        /// </summary>
        public int? inc_idalmacen { get; set; }
        public string c_almacen { get; set; }
        public string t_almacen { get; set; }

        public int? ind_idubicacion { get; set; }
        public string c_ubicacion { get; set; }
        public string t_ubicacion { get; set; }

        // ESTA PROPIEDAD ES PARA VISUALIZAR EN expedicionMercaderia.cs
        public decimal? stock {  get; set; } //  CANTIDAD FISICA - RESERVAS // PROPIEDAD SIN MAPERO
          


        /// <summary>
        /// This is the navigation back to the owning header. It is the reverse side of
        /// ENT_tralmacen_cab.ENT_tralmacen_dets.
        /// </summary>
        public virtual ENT_tralmacen_cab ENT_tralmacen_cab_ID { get; set; }
        public virtual Tarticulo Tarticulo_ID { get; set; }

        /// <summary>
        /// This is non-nullable, so it defaults to false. No code in this class sets it.
        /// </summary>
        public bool es_modificado {  get; set; }



    }
}
