/*
 * Header record keyed by company, period, type and register. It holds a date, entity, payment form
 * and cost centre keys, an amount, interest, an instalment count, a start date, currency fields
 * and a note. Code and name text for the related records follow. ENT_trprestamoper_det rows carry
 * the same four key fields, and nothing here links the two.
 */
using System;

namespace CapaEntidades
{
    public class ENT_trprestamoper_cab
    {
        public string ppc_empresa { get; set; }

        public string ppc_periodo { get; set; }

        public string ppc_tipo { get; set; }

        public string ppc_registro { get; set; }
        public DateTime? ppc_fecha { get; set; }
        public int? ppc_identidad { get; set; }
        public int? ppc_idformapago { get; set; }
        public int? ppc_idccosto { get; set; }
        public decimal? ppc_monto { get; set; }
        public decimal? ppc_interes { get; set; }
        /// <summary>
        /// Stored as a nullable decimal, so a fractional count is not rejected here.
        /// </summary>
        public decimal? ppc_cuotas { get; set; }
        public DateTime? ppc_fechainicio { get; set; }
        public string ppc_alclc { get; set; }
        public decimal? ppc_altc { get; set; }
        public string ppc_almon { get; set; }
        public string ppc_glosa { get; set; }
        /// <summary>
        /// Non-nullable bool, so it reads false when never set.
        /// </summary>
        public bool ppc_estado { get; set; }

        /// <summary>
        /// Text copied from the matching ENT_ttipo_rprestamoper row, not looked up here.
        /// </summary>
        public string trpe_descripcion { get; set; }
        public string ppc_mes { get; set; }
        public string ppc_numerador { get; set; }

        public string c_ctacte { get; set; }
        public string t_razon_social { get; set; }

        public string c_forma_pago { get; set; }
        public string t_forma_pago { get; set; }
        public string c_centro_costo { get; set; }
        public string t_centro_costo {  get; set; }
        public string cc_descripcion { get; set; }
        public string mnd_des { set; get; }

    }

}
