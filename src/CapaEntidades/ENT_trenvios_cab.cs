/*
 * Header of a document record keyed by company, period, type id and register. It holds a document
 * type, series and number, dates, payment, currency, entity, dimensions, seller, a reference
 * document and tax totals, followed by display codes and names. Almost every value-type property
 * is non-nullable, so an unset date reads DateTime.MinValue and unset numbers read 0.
 * ENT_trenvios_det lines carry the same company, period, type and register fields, and nothing
 * here links them.
 */
using System;

namespace CapaEntidades
{
    public class ENT_trenvios_cab
    {
        public string tce_empresa { get; set; }

        public string tce_periodo { get; set; }

        public int tce_idtipo { get; set; }

        public string tce_registro { get; set; }

        public string tce_tdoc { get; set; }

        public string tce_sdoc { get; set; }

        public string tce_ndoc { get; set; }


        /// <summary>
        /// Non-nullable: a header never assigned a date still holds DateTime.MinValue, not null.
        /// </summary>
        public DateTime tce_fecha { get; set; }

        public DateTime tce_femision { get; set; }

        public DateTime tce_fvencimiento { get; set; }


        public int tce_idformapago { get; set; }

        public string tce_moneda { get; set; }
        public string tce_clase_cambio { get; set; }
        public decimal tce_tcambio { get; set; }
        public int tce_entidad { get; set; }
        public decimal tce_alto { get; set; }
        public decimal tce_ancho { get; set; }
        public decimal tce_fondo { get; set; }
        /// <summary>
        /// Nothing here ties this to alto, ancho and fondo; any product of them is set by the
        /// caller.
        /// </summary>
        public decimal tce_metro3 { get; set; }

        public int tce_idvendedor { get; set; }

        public string tce_tdoc_referencia { set; get; }
        public string tce_sdoc_referencia { set; get; }
        public string tce_ndoc_referencia { set; get; }

        /// <summary>
        /// An int, not a bool.
        /// </summary>
        public int tce_afecto_inafecto { get; set; }
        //ATRIBUTOS ADICIONALES
        public string emp_razonsocial { set; get; }
        public string ten_codigo { set; get; }
        public string ten_descripcion { set; get; }

        public string tdoc_descripcion { set; get; }


        public string c_forma_pago { get; set; }
        public string t_forma_pago { get; set; }


        public string mnd_des { set; get; }
        public string mnd_sigla { set; get; }

        public string cc_descripcion { set; get; }

        public string c_ctacte { set; get; }
        public string t_razon_social { set; get; }

        public string tdoc_descripcion_referencia { set; get; }
        public string c_vendedor { get; set; }
        public string t_vendedor { get; set; }


        /// <summary>
        /// No calculation links percentage, base, tax and total here; keeping them consistent falls
        /// to whoever fills the object.
        /// </summary>
        public decimal tce_porcentajeigv { set; get; }
        public decimal tce_valorventa { get; set; }
        public decimal tce_valorigv { get; set; }
        public decimal tce_valortotal { get; set; }

        public string tce_mes { get; set; }

        public string tce_correlativo { get; set; }



    }
}
