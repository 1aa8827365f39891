/*
 * Holds one configured web service endpoint row and builds its request URL. An instance starts
 * blank from the parameterless constructor or is filled from the current row of a data reader.
 * GetUrlCompleta then joins the base URL and path and fills in the {clientId} placeholder.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// Entidad BE_servicio_web_sunat.
    /// URLs y endpoints de los Web Services SUNAT/OSE.
    /// </summary>
    public class BE_servicio_web_sunat
    {
        public string   sws_empresa      { get; set; }   // Ruc
        public string   sws_codigo       { get; set; }
        public string   sws_ambiente     { get; set; }
        public string   sws_proposito    { get; set; }
        public string   sws_descripcion  { get; set; }
        public string   sws_url_base     { get; set; }
        public string   sws_path         { get; set; }   // puede contener {clientId}
        public string   sws_metodo       { get; set; }   // POST / GET
        public bool     sws_activo       { get; set; }
        public DateTime sws_fecha_crea   { get; set; }
        public string   sws_usuario_crea { get; set; }

        /// <summary>
        /// Resets every property to a default. sws_metodo falls back to POST and sws_activo to
        /// true, so a blank endpoint counts as active.
        /// </summary>
        public void BlanquearCampo()
        {
            sws_empresa      = string.Empty;
            sws_codigo       = string.Empty;
            sws_ambiente     = string.Empty;
            sws_proposito    = string.Empty;
            sws_descripcion  = string.Empty;
            sws_url_base     = string.Empty;
            sws_path         = string.Empty;
            sws_metodo       = "POST";
            sws_activo       = true;
            sws_fecha_crea   = DateTime.MinValue;
            sws_usuario_crea = string.Empty;
        }

        public BE_servicio_web_sunat() { BlanquearCampo(); }

        /// <summary>
        /// Reads only the reader's current row, so the caller must already have advanced it with
        /// Read. A null reader gives the same blank state as the parameterless constructor.
        /// </summary>
        public BE_servicio_web_sunat(IDataReader pDataReader)
        {
            if (pDataReader == null) { BlanquearCampo(); return; }
            // Only the company and environment columns are trimmed; the other text columns keep
            // any padding the database returns.
            sws_empresa      = Convert.ToString(pDataReader["sws_empresa"]).Trim();
            sws_codigo       = Convert.ToString(pDataReader["sws_codigo"]);
            sws_ambiente     = Convert.ToString(pDataReader["sws_ambiente"]).Trim();
            sws_proposito    = Convert.ToString(pDataReader["sws_proposito"]);
            sws_descripcion  = Convert.ToString(pDataReader["sws_descripcion"]);
            sws_url_base     = Convert.ToString(pDataReader["sws_url_base"]);
            sws_path         = Convert.ToString(pDataReader["sws_path"]);
            sws_metodo       = Convert.ToString(pDataReader["sws_metodo"]);
            // Convert.ToBoolean and Convert.ToDateTime throw on DBNull, so these two columns must
            // hold values, while DBNull in the string columns becomes an empty string.
            sws_activo       = Convert.ToBoolean(pDataReader["sws_activo"]);
            sws_fecha_crea   = Convert.ToDateTime(pDataReader["sws_fecha_crea"]);
            sws_usuario_crea = Convert.ToString(pDataReader["sws_usuario_crea"]);
        }

        /// <summary>Arma la URL completa reemplazando {clientId} si se pasa.</summary>
        public string GetUrlCompleta(string clientId = null)
        {
            // Slashes are trimmed on both sides of the join so exactly one separates base and
            // path: base "a/" and path "/b/{clientId}" give "a/b/{clientId}", and two empty or
            // null parts give "/".
            var url = (sws_url_base ?? string.Empty).TrimEnd('/') + "/" + (sws_path ?? string.Empty).TrimStart('/');
            // With a null or empty clientId the placeholder stays in the URL; otherwise every
            // occurrence is replaced, so "a/b/{clientId}" with "X" becomes "a/b/X".
            if (!string.IsNullOrEmpty(clientId))
                url = url.Replace("{clientId}", clientId);
            return url;
        }
    }
}
