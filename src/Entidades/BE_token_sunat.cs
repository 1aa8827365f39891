/*
 * Holds a cached bearer access token for one company and environment, loaded blank or from a
 * reader row. EstaVigente compares local DateTime.Now plus a margin against the stored expiry.
 * With expiry 10:00:00, a call at 09:59:30 and the default 60 seconds gives 10:00:30, which is not
 * earlier than the expiry, so the token is treated as expired.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// Entidad BE_token_sunat.
    /// Token Bearer OAuth2 para Guía de Remisión Electrónica API SUNAT.
    /// </summary>
    public class BE_token_sunat
    {
        public string   tok_empresa          { get; set; }   // Ruc
        public string   tok_ambiente         { get; set; }
        public string   tok_access_token     { get; set; }
        /// <summary>
        /// Compared against local DateTime.Now in EstaVigente, so it must be stored in local time
        /// for the check to hold.
        /// </summary>
        public DateTime tok_expires_at       { get; set; }
        public DateTime tok_fecha_emision    { get; set; }

        public void BlanquearCampo()
        {
            tok_empresa       = string.Empty;
            tok_ambiente      = string.Empty;
            tok_access_token  = string.Empty;
            tok_expires_at    = DateTime.MinValue;
            tok_fecha_emision = DateTime.MinValue;
        }

        public BE_token_sunat() { BlanquearCampo(); }

        /// <summary>
        /// A null reader yields a blank token whose expiry is DateTime.MinValue, which EstaVigente
        /// reports as expired; DBNull in either date column makes Convert.ToDateTime throw.
        /// </summary>
        public BE_token_sunat(IDataReader pDataReader)
        {
            if (pDataReader == null) { BlanquearCampo(); return; }
            tok_empresa       = Convert.ToString(pDataReader["tok_empresa"]).Trim();
            tok_ambiente      = Convert.ToString(pDataReader["tok_ambiente"]).Trim();
            tok_access_token  = Convert.ToString(pDataReader["tok_access_token"]);
            tok_expires_at    = Convert.ToDateTime(pDataReader["tok_expires_at"]);
            tok_fecha_emision = Convert.ToDateTime(pDataReader["tok_fecha_emision"]);
        }

        /// <summary>Retorna true si el token aún es válido (con margen de seguridad).</summary>
        public bool EstaVigente(int margenSegundos = 60)
            => DateTime.Now.AddSeconds(margenSegundos) < tok_expires_at;
    }
}
