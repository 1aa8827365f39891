/*
 * Flat record with no methods. Most numeric fields are nullable, so an absent value stays null
 * rather than zero. stock, precio, flag_kit, flag_manejacodigo, flag_activofijo and
 * flag_bolsa_plastica are not nullable and default to false or 0. Alongside many id_ fields sit
 * string companions with c_, t_ or d prefixes. The crea, edita and anula stages each have a
 * string, a nullable DateTime and a string.
 */
using Clases;
using System;



namespace Entidades
{
    public class Tarticulo
    {
        #region Campos 
        public string empresa { get; set; }
        /// <summary>
        /// Nullable, so zero and missing are distinct: id_articulo == 0 is false when the value is
        /// null.
        /// </summary>
        public int? id_articulo { get; set; }
        public int? id_tipo_articulo { get; set; }
        public int? id_familia { get; set; }
        public int? id_subfamilia { get; set; }
        public string c_subfamilia { get; set; }
        public string t_subfamilia { get; set; }
        public int? id_linea { get; set; }
        public string c_articulo { get; set; }
        public string c_articulo_generado { get; set; }
        public string t_articulo { get; set; }
        public string t_articulo_tecnico { get; set; }
        public string t_articulo_adicional { get; set; }
        /// <summary>
        /// Both stock limits are decimal?, and nothing here checks that the minimum is below the
        /// maximum.
        /// </summary>
        public decimal? n_stock_minimo { get; set; }
        public decimal? n_stock_maximo { get; set; }        
        public string c_categoria { get; set; }
        public int? n_naturaleza { get; set; }        
        public int? f_estado { get; set; }
        public int? f_kardex { get; set; }
        /// <summary>
        /// Unlike the int? f_ fields above, flag_kit is a plain bool and reads false until set.
        /// </summary>
        public bool flag_kit { get; set; }
        public string t_marca { get; set; }
        public string t_modelo { get; set; }
        public string t_serie { get; set; }
        public string t_procedencia { get; set; }
        public string c_tarcodigo { get; set; }
        public int? n_vigencia_anio { get; set; }
        public string u_crea { get; set; }
        public DateTime? d_crea { get; set; }
        public string h_crea { get; set; }
        public string u_edita { get; set; }
        public DateTime? d_edita { get; set; }
        public string h_edita { get; set; }
        public string u_anula { get; set; }
        public DateTime? d_anula { get; set; }
        public string h_anula { get; set; }
        public string c_digemid { get; set; }
        public int? id_unidadespresentacion { get; set; }
        public int? id_articulo_sunat { get; set; }
        public string c_articulo_sunat { get; set; }
        public string t_articulo_sunat { get; set; }
        public int? n_unidades_por_presentacion { get; set; }
        public decimal? n_volumen_presentacion { get; set; }
        public decimal? n_volumen_real { get; set; }
        public decimal? n_producto_propio { get; set; }
        public int? n_visible_web { get; set; }
        public int? f_ingalmlog { get; set; }
        public int? n_orden_pedidos { get; set; }
        public int? id_unidad_medida { get; set; }
        /// <summary>
        /// dlinea, dtipoarticulo and dunimed are free strings. Nothing here keeps them in step with
        /// id_linea, id_tipo_articulo or id_unidad_medida.
        /// </summary>
        public string dlinea { get; set; }
        public string dtipoarticulo { get; set; }
        public string dunimed { get; set; }
        public string c_rubro_gasto { get; set; }
        public string d_rubro_gasto { get; set; }
        public string c_rubro_ingreso { get; set; }
        public string rubro_ventas { get; set; }
        public string rubro_ventas_descripcion { get; set; }
        public string rubro_compras { get; set; }
        public string rubro_compras_descripcion { get; set; }
        public string d_rubro_ingreso { get; set; }
        public string c_cuenta_contable_ventas { get; set; }
        public string t_cuenta_contable_ventas { get; set; }
        public string c_linea { get; set; }

        public string id_hostname { get; set; }
        public string c_tipo_articulo { get; set; }
        
        public string c_familia { get; set; }
        public string t_familia { get; set; }
        public string t_unidad_medida { get; set; }
        public string ump_cod { get; set; }
        public string ump_des { get; set; }
        /// <summary>
        /// stock and precio are non-nullable decimals, so an unset value reads 0 rather than null.
        /// </summary>
        public decimal stock { get; set; }
        public string almacen { get; set; }
        public string almacen_nom { get; set; }
        public decimal precio { get; set; }

        /// <summary>
        /// flag_bolsa_plastica is an int, not a bool like the two flags after it, so it can hold
        /// any integer rather than just two states.
        /// </summary>
        public int flag_bolsa_plastica { get; set; }
        public bool flag_manejacodigo { get; set; }
        public bool flag_activofijo { get; set; }

        /// <summary>
        /// The ctacte block repeats the pattern of a nullable id plus a code and a name; a null
        /// id_ctacte means it was never set.
        /// </summary>
        public int? id_ctacte { get; set; }
        public string c_ctacte { get; set; }
        public string t_razon_social { get; set; }

        #endregion
    }
}
