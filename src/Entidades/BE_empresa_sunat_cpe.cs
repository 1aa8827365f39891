/*
 * Holds one company's configuration for submitting electronic documents to SUNAT: environment,
 * client id and secret, user and password, a PFX certificate with its name, password and expiry,
 * UBL and customization versions, an active flag, audit fields, and the company name and RUC when
 * the query joins them. An instance is built either with the defaults from BlanquearCampo or from
 * the current row of an IDataReader. The reader constructor does not call Read, so the caller must
 * position the reader on a row first.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// Representa la configuración de integración SUNAT CPE de una empresa.
    /// </summary>
    public class BE_empresa_sunat_cpe
    {
        #region Propiedades

        public string esc_empresa { get; set; }
        public string esc_ambiente { get; set; }
        public string esc_client_id { get; set; }
        public string esc_client_secret { get; set; }
        public string esc_usuario_sol { get; set; }
        public string esc_clave_sol { get; set; }
        /// <summary>
        /// Raw PFX bytes as read from the row; null after BlanquearCampo or when the column is
        /// DBNull.
        /// </summary>
        public byte[] esc_certificado_pfx { get; set; }
        public string esc_certificado_nombre { get; set; }
        public string esc_certificado_clave { get; set; }
        public DateTime? esc_certificado_vence { get; set; }
        public string esc_ubl_version { get; set; }
        public string esc_customization_id { get; set; }
        public bool esc_activo { get; set; }
        public DateTime esc_fecha_crea { get; set; }
        public string esc_usuario_crea { get; set; }
        public DateTime? esc_fecha_modifica { get; set; }
        public string esc_usuario_modifica { get; set; }
        public string emp_razonsocial { get; set; }
        public string Emp_ruc { get; set; }

        #endregion

        #region Constructores

        /// <summary>
        /// Resets every property: strings to empty, certificate bytes and nullable dates to null,
        /// UBL version "2.1", customization id "2.0", active true, and the non-nullable creation
        /// date to DateTime.MinValue.
        /// </summary>
        public void BlanquearCampo()
        {
            esc_empresa = string.Empty;
            esc_ambiente = string.Empty;
            esc_client_id = string.Empty;
            esc_client_secret = string.Empty;
            esc_usuario_sol = string.Empty;
            esc_clave_sol = string.Empty;
            esc_certificado_pfx = null;
            esc_certificado_nombre = string.Empty;
            esc_certificado_clave = string.Empty;
            esc_certificado_vence = null;
            esc_ubl_version = "2.1";
            esc_customization_id = "2.0";
            esc_activo = true;
            esc_fecha_crea = DateTime.MinValue;
            esc_usuario_crea = string.Empty;
            esc_fecha_modifica = null;
            esc_usuario_modifica = string.Empty;
            emp_razonsocial = string.Empty;
            Emp_ruc = string.Empty;
        }

        public BE_empresa_sunat_cpe()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Constructor para llenar desde DataReader
        /// </summary>
        public BE_empresa_sunat_cpe(IDataReader pDataReader)
        {
            // A null reader gives the same values as the parameterless constructor instead of
            // throwing.
            if (pDataReader == null)
            {
                BlanquearCampo();
                return;
            }

            // Convert.ToString maps DBNull to an empty string, so Trim does not throw on a null
            // column; only esc_empresa and esc_ambiente are trimmed, and the other strings keep
            // any padding exactly as read.
            esc_empresa = Convert.ToString(pDataReader["esc_empresa"]).Trim();
            esc_ambiente = Convert.ToString(pDataReader["esc_ambiente"]).Trim();
            esc_client_id = Convert.ToString(pDataReader["esc_client_id"]);
            esc_client_secret = Convert.ToString(pDataReader["esc_client_secret"]);
            esc_usuario_sol = Convert.ToString(pDataReader["esc_usuario_sol"]);
            esc_clave_sol = Convert.ToString(pDataReader["esc_clave_sol"]);
            // The DBNull test must come first because the direct cast to byte[] would throw on
            // DBNull.
            esc_certificado_pfx = pDataReader["esc_certificado_pfx"] is DBNull ? null : (byte[])pDataReader["esc_certificado_pfx"];
            esc_certificado_nombre = Convert.ToString(pDataReader["esc_certificado_nombre"]);
            esc_certificado_clave = Convert.ToString(pDataReader["esc_certificado_clave"]);
            esc_certificado_vence = pDataReader["esc_certificado_vence"] is DBNull ? (DateTime?)null : Convert.ToDateTime(pDataReader["esc_certificado_vence"]);
            esc_ubl_version = Convert.ToString(pDataReader["esc_ubl_version"]);
            esc_customization_id = Convert.ToString(pDataReader["esc_customization_id"]);
            // These two conversions have no DBNull guard and Convert throws InvalidCastException
            // on DBNull, so the query must return a value for esc_activo and esc_fecha_crea.
            esc_activo = Convert.ToBoolean(pDataReader["esc_activo"]);
            esc_fecha_crea = Convert.ToDateTime(pDataReader["esc_fecha_crea"]);
            esc_usuario_crea = Convert.ToString(pDataReader["esc_usuario_crea"]);
            esc_fecha_modifica = pDataReader["esc_fecha_modifica"] is DBNull ? (DateTime?)null : Convert.ToDateTime(pDataReader["esc_fecha_modifica"]);
            esc_usuario_modifica = Convert.ToString(pDataReader["esc_usuario_modifica"]);

            // Campo extra del JOIN con Empresa (no siempre está)
            try { emp_razonsocial = Convert.ToString(pDataReader["emp_razonsocial"]); } catch { }
            // If reading either joined column throws, for instance because the query has no such
            // column, the empty catch leaves the property null rather than empty, since
            // BlanquearCampo does not run on this path.
            try { Emp_ruc = Convert.ToString(pDataReader["Emp_ruc"]); } catch { }
        }

        #endregion
    }
}
