/*
 * Holds a legal-rate row: a period, a rate type, annual and daily rates, two optional dates, a
 * user name and a type description. The blank state has zero rates and null dates. The reader
 * constructor fills every field from the current row and treats empty date columns as null instead
 * of converting them.
 */
using System;
using System.Data;
namespace Entidades
{
    public class BE_TTASAS_LEGALES
    {
        public int id_tasa_legal { get; set; }
        public string periodo_tl { get; set; }
        public int id_tipo_tasa_legal { get; set; }
        public decimal taanual_tl { get; set; }
        public decimal tadiari_tl { get; set; }
        /// <summary>
        /// Nullable so that a missing date can be told apart from a real one.
        /// </summary>
        public DateTime? tefecha_tl { get; set; }
        public DateTime? fupdate_tl { get; set; }
        public string usuario_tl { get; set; }

        public string descripcion_tt { get; set; }

        public BE_TTASAS_LEGALES()
        {
            BlanquearCampo();
        }
        public void BlanquearCampo()
        {
            id_tasa_legal = 0;
            periodo_tl = string.Empty;
            id_tipo_tasa_legal = 0;
            taanual_tl = decimal.Zero;
            tadiari_tl = decimal.Zero;
            tefecha_tl = null;
            fupdate_tl = null;
            usuario_tl = string.Empty;
            
            descripcion_tt = string.Empty;

        }
        public BE_TTASAS_LEGALES(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_tasa_legal = Convert.ToInt32(pDataReader["id_tasa_legal"]);
                periodo_tl = Convert.ToString(pDataReader["periodo_tl"]);
                id_tipo_tasa_legal = Convert.ToInt32(pDataReader["id_tipo_tasa_legal"]);
                // The annual and daily rates are read as separate columns; neither is computed
                // from the other here.
                taanual_tl = Convert.ToDecimal(pDataReader["taanual_tl"]);
                tadiari_tl = Convert.ToDecimal(pDataReader["tadiari_tl"]);
                // Convert.ToString turns DBNull into an empty string, so a null or whitespace-only
                // value gives null here. Only non-blank text reaches Convert.ToDateTime; for
                // example, "  " becomes null instead of throwing.
                if (Convert.ToString(pDataReader["tefecha_tl"]).Trim().Length > 0)
                {
                    tefecha_tl = Convert.ToDateTime(pDataReader["tefecha_tl"]);
                }
                else
                {
                    tefecha_tl = null;
                }
                // Same blank test as the date above, applied to fupdate_tl.
                if (Convert.ToString(pDataReader["fupdate_tl"]).Trim().Length > 0)
                {
                    fupdate_tl = Convert.ToDateTime(pDataReader["fupdate_tl"]);
                }
                else
                {
                    fupdate_tl = null;
                }
                usuario_tl = Convert.ToString(pDataReader["usuario_tl"]);

                descripcion_tt = Convert.ToString(pDataReader["descripcion_tt"]);
            }
            else
                BlanquearCampo();
        }
    }
}
