/*
 * Reads and saves the stored token per company and environment through DA_token_sunat. The save
 * reports failure text through its out parameter.
 */
using Datos;
using Entidades;

namespace CapaLogicaNegocio
{
    // ═══════════════════════════════════════════════════════════════════════
    //  LN — Token SUNAT.
    // ═══════════════════════════════════════════════════════════════════════
    public class LN_token_sunat
    {
        public static BE_token_sunat getToken(string empresa, string ambiente)
        {
            // The result is passed back as the data layer gives it, so any expiry handling belongs
            // to callers.
            return new DA_token_sunat().USP_token_sunat_OBTENER(empresa, ambiente);
        }

        public static bool setGuardar(BE_token_sunat entidad, out string error)
        {
            var da = new DA_token_sunat();
            bool resultado = da.USP_token_sunat_GUARDAR(entidad);
            // The error is copied after the call from the instance that ran it.
            error = da.SqlError;
            return resultado;
        }
    }
}
