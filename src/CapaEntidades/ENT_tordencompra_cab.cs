/*
 * Holds one header row. It has empresa, periodo, tipo, mes and registro strings; series and
 * number; two dates; account, cost-centre and payment-form ids; currency, exchange class and rate;
 * values in mn and me; tax; and two flags. After these come display codes and texts for the linked
 * records, and a status number paired with an icon image. No logic relates any of these values.
 */
using System;
using System.Drawing;

namespace CapaEntidades
{
    public class ENT_tordencompra_cab
    {

        public string toc_empresa { get; set; }
        public string toc_periodo { get; set; }
        public string toc_tipo { get; set; }
        public string toc_mes { get; set; }
        public string toc_registro { get; set; }
        public string toc_num_registro { get; set; }
        public string toc_sdoc { get; set; }
        public string toc_ndoc { get; set; }
        public DateTime? toc_fecha { get; set; }
        public DateTime? toc_fecha_llegada { get; set; }
        public int? toc_idctacte { get; set; }
        public int? toc_idcentro_costo { get; set; }
        public int? toc_idforma_pago { get; set; }
        public string toc_moneda { get; set; }
        public string toc_clase_cambio { get; set; }
        public decimal? toc_tcambio { get; set; }
        /// <summary>
        /// toc_valormn and toc_valorme are stored as given. Nothing here converts one to the other
        /// through toc_tcambio.
        /// </summary>
        public decimal? toc_valormn { get; set; }
        public decimal? toc_valorme { get; set; }
        public decimal? toc_impuesto { get; set; }
        /// <summary>
        /// This is non-nullable, so a new header defaults to false here unless set.
        /// </summary>
        public bool toc_flag_incluye_impuesto { get; set; }
        public bool toc_estado { get; set; }

        public string t_tipo { get; set; }
        public string c_ctacte { get; set; }
        public string t_ctacte { get; set; }
        public string c_ccosto { get; set; }
        public string t_ccosto { get; set; }
        public string t_moneda { get; set; }
        public string c_formapago { get; set; }
        public string t_formapago { get; set; }

        /// <summary>
        /// The status number and its icon sit side by side. The Image is not derived from
        /// toc_estadoOC by this class.
        /// </summary>
        public int? toc_estadoOC { get; set; }
        public Image toc_estadoOCicono { get; set; }
 
    }
}
