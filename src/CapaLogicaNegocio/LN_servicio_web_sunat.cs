/*
 * Looks up web-service endpoint rows by company, environment, purpose and active flag through
 * DA_servicio_web_sunat. Four shortcuts fix the purpose to TOKEN, ENVIO, GRE or OTROS and the
 * active flag to true, then take the first row.
 */
using System.Collections.Generic;
using System.Linq;
using Datos;
using Entidades;

namespace CapaLogicaNegocio
{
    // ═══════════════════════════════════════════════════════════════════════
    //  LN — Servicio Web SUNAT.
    // ═══════════════════════════════════════════════════════════════════════
    public class LN_servicio_web_sunat
    {
        public static List<BE_servicio_web_sunat> getListar(string sws_empresa, string sws_ambiente, string sws_proposito, bool? sws_activo)
        {
            return new DA_servicio_web_sunat().USP_servicio_web_sunat_CONSULTA(sws_empresa, sws_ambiente, sws_proposito, sws_activo);
        }

        public static BE_servicio_web_sunat getEndpointToken(string empresa, string ambiente)
        {
            // FirstOrDefault yields null when no active row exists for that purpose, so callers
            // must check before use. With several matches, the query's first row wins.
            return LN_servicio_web_sunat.getListar(empresa, ambiente, "TOKEN", true).FirstOrDefault();
        }

        public static BE_servicio_web_sunat getEndpointEnvio(string empresa, string ambiente)
        {
            return LN_servicio_web_sunat.getListar(empresa, ambiente, "ENVIO", true).FirstOrDefault();
        }

        public static BE_servicio_web_sunat getEndpointGre(string empresa, string ambiente)
        {
            return LN_servicio_web_sunat.getListar(empresa, ambiente, "GRE", true).FirstOrDefault();
        }

        public static BE_servicio_web_sunat getEndpointOtrosCpe(string empresa, string ambiente)
        {
            // Same pattern with purpose OTROS; a mismatch in the purpose string would silently
            // return null.
            return LN_servicio_web_sunat.getListar(empresa, ambiente, "OTROS", true).FirstOrDefault();
        }
    }
}
