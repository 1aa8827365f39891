/*
 * Holds one fabrication-order header row as a flat set of properties, filled from the current row
 * of an IDataReader or reset to blank values. The only constructor takes a reader: a non-null
 * reader has every column copied by name through Convert, while null sends construction to
 * BlanquearCampo instead. Three dates are nullable and become null when their column reads as
 * empty text. Every other column is converted directly, so its value must be convertible to the
 * property's type or the constructor throws.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// Declares only the reader constructor, so there is no parameterless new; callers that need a
    /// blank instance pass null and get BlanquearCampo's values.
    /// </summary>
    public class TordenFabricacionCab
    {
        /// <summary>
        /// Read in the constructor, but BlanquearCampo does not assign it, so an instance built
        /// from a null reader keeps the Int32 default of 0 here.
        /// </summary>
        public Int32 ofab_id_registro { get; set; }
        public string ofab_c_ccia { get; set; }
        public string ofab_periodo { get; set; }
        public string ofab_c_registro { get; set; }
        /// <summary>
        /// Non-nullable dates cannot be blanked to null, so BlanquearCampo gives this one and
        /// ofab_f_update the value returned by Clases.Rutinas.dtFechahoy().
        /// </summary>
        public DateTime ofab_femision { get; set; }
        public Int32 ofab_id_articulo_pt { get; set; }
        public string ofab_observ { get; set; }
        public string ofab_t_usuario { get; set; }
        public DateTime ofab_f_update { get; set; }
        public Int32 fconsc_id_registro { get; set; }
        public string ofab_lote { get; set; }
        /// <summary>
        /// These three dates are nullable so that a missing value can stay distinct from any real
        /// date; the constructor maps empty column text to null.
        /// </summary>
        public DateTime? ofab_fvenc_pt { get; set; }
        public DateTime? ofab_ffab_ini { get; set; }
        public DateTime? ofab_ffab_fin { get; set; }
        public decimal ofab_cantidad { get; set; }
        public string registro_periodo { get; set; }
        public string fconsc_c_registro { get; set; }
        public string c_articulo_pt { get; set; }
        public string t_articulo_pt { get; set; }
        public string ofab_c_articulo_pt { get; set; }
        public string ofab_t_articulo_pt { get; set; }
        public Int32 fab_id_articulo { get; set; }
        public Int32 ofab_id_umd_prod { get; set; }
        public string ofab_c_umd_prod { get; set; }
        public string ofab_t_umd_prod { get; set; }
        /// <summary>
        /// Hour values are kept as text; nothing in this class parses or checks their format.
        /// </summary>
        public string ofab_thorh { get; set; }
        public string ofab_thorm { get; set; }
        public Int32 ofab_id_umd { get; set; }
        public Int32 id_ordenp { get; set; } 
        public string c_ordenp { get; set; }
        public string t_ordenp { get; set; }
        /// <summary>
        /// BlanquearCampo assigns neither this property nor ofab_costo_tot_hora_homb nor
        /// ofab_costo_stand_hora_homb_mn, so after a reset they keep whatever value they held
        /// before.
        /// </summary>
        public decimal ofab_costo_tot_hora_maq { get; set; }
        public decimal ofab_costo_tot_hora_homb { get; set; }
        public decimal ofab_costo_hora_maq_mn { get; set; }
        public decimal ofab_costo_hora_homb_mn { get; set; }
        public decimal ofab_costo_stand_hora_maq_mn { get; set; }
        public decimal ofab_costo_stand_hora_homb_mn { get; set; }
        public decimal ofab_costo_stand_tot_hora_maq { get; set; }
        public decimal ofab_costo_stand_tot_hora_homb { get; set; }
        public string ofab_thorh_stand { get; set; }
        public string ofab_thorm_stand { get; set; }
        public decimal ofab_res_costo_mat { get; set; }
        public decimal ofab_res_costo_hora_homb { get; set; }
        public decimal ofab_res_costo_hora_maq { get; set; }
        public decimal ofab_res_costo_total { get; set; }
        public decimal ofab_res_costo_unitario { get; set; }

        public decimal ofab_res_costo_mat_stand { get; set; }
        public decimal ofab_res_costo_hora_homb_stand { get; set; }
        public decimal ofab_res_costo_hora_maq_stand { get; set; }
        public decimal ofab_res_costo_total_stand { get; set; }
        public decimal ofab_res_costo_unitario_stand { get; set; }
        public Int32 id_estado_ordprod { get; set; }
        public Int32 id_tipo_ordprod { get; set; }
        public string ofab_c_estado_ordprod { get; set; }
        public string ofab_t_estado_ordprod { get; set; }
        public string ofab_c_tipo_ordprod { get; set; }
        public string ofab_t_tipo_ordprod { get; set; }


        /// <summary>
        /// Sets most properties to a blank value: strings to string.Empty, nullable dates to null,
        /// numbers to GlobalesVariables._numerocero (whose type must convert implicitly to both
        /// Int32 and decimal), and the two non-nullable dates to Clases.Rutinas.dtFechahoy().
        /// Because it is public, it can also be called on a filled instance. In that case
        /// ofab_id_registro, ofab_costo_tot_hora_maq, ofab_costo_tot_hora_homb and
        /// ofab_costo_stand_hora_homb_mn keep their earlier values.
        /// </summary>
        public void BlanquearCampo()
        {

            fconsc_id_registro = GlobalesVariables._numerocero;
            ofab_c_ccia = string.Empty;
            ofab_periodo = string.Empty;
            ofab_c_registro = string.Empty;
            // Both DateTime properties are reset through the same call, so after a reset they are
            // equal only if dtFechahoy returns the same value on both calls.
            ofab_femision = Clases.Rutinas.dtFechahoy();
            ofab_id_articulo_pt = GlobalesVariables._numerocero;
            ofab_observ = string.Empty;
            ofab_t_usuario = string.Empty;
            ofab_f_update = Clases.Rutinas.dtFechahoy();
            fconsc_id_registro = GlobalesVariables._numerocero;
            ofab_lote = string.Empty;
            // Null here means no date, unlike ofab_femision, which can only be reset to a real
            // date.
            ofab_fvenc_pt = null;
            ofab_ffab_ini = null;
            ofab_ffab_fin = null;
            ofab_cantidad = GlobalesVariables._numerocero;
            registro_periodo = string.Empty;
            fconsc_c_registro = string.Empty;
            c_articulo_pt = string.Empty;
            t_articulo_pt = string.Empty;
            ofab_c_articulo_pt = string.Empty;
            ofab_t_articulo_pt = string.Empty;
            fab_id_articulo = GlobalesVariables._numerocero;
            ofab_id_umd_prod = GlobalesVariables._numerocero;
            ofab_c_umd_prod= string.Empty;
            ofab_t_umd_prod= string.Empty;
            ofab_thorh= string.Empty;
            ofab_thorm = string.Empty;
            ofab_id_umd = GlobalesVariables._numerocero;
            id_ordenp = GlobalesVariables._numerocero;
            c_ordenp = string.Empty;   
            t_ordenp = string.Empty;
            ofab_costo_hora_maq_mn = GlobalesVariables._numerocero;
            ofab_costo_hora_homb_mn = GlobalesVariables._numerocero;
            ofab_costo_stand_hora_maq_mn = GlobalesVariables._numerocero;
            ofab_costo_stand_tot_hora_maq = GlobalesVariables._numerocero;
            ofab_costo_stand_tot_hora_homb = GlobalesVariables._numerocero;
            ofab_thorh_stand = string.Empty; ;
            ofab_thorm_stand = string.Empty;
            ofab_res_costo_mat = GlobalesVariables._numerocero;
            ofab_res_costo_hora_homb = GlobalesVariables._numerocero;
            ofab_res_costo_hora_maq = GlobalesVariables._numerocero;
            ofab_res_costo_total = GlobalesVariables._numerocero;
            ofab_res_costo_unitario = GlobalesVariables._numerocero;
            ofab_res_costo_mat_stand = GlobalesVariables._numerocero;
            ofab_res_costo_hora_homb_stand = GlobalesVariables._numerocero;
            ofab_res_costo_hora_maq_stand = GlobalesVariables._numerocero;
            ofab_res_costo_total_stand = GlobalesVariables._numerocero;
            ofab_res_costo_unitario_stand = GlobalesVariables._numerocero;
            id_estado_ordprod = GlobalesVariables._numerocero;
            id_tipo_ordprod = GlobalesVariables._numerocero;
            ofab_c_estado_ordprod = string.Empty;
            ofab_t_estado_ordprod = string.Empty;
            ofab_c_tipo_ordprod = string.Empty;
            ofab_t_tipo_ordprod= string.Empty;
        }

        /// <summary>
        /// Reads the reader's current row, so the caller must already have advanced it onto a row,
        /// for example with Read(). Every column name used below must be present in the result set,
        /// including the joined code and description columns, or the indexer lookup fails.
        /// </summary>
        public TordenFabricacionCab(IDataReader pDataReader)
        {

            // A null reader is the way to get a blank instance; any non-null reader is read in
            // full.
            if (pDataReader != null)
            {
                // Convert.ToInt32, ToDecimal and ToDateTime throw InvalidCastException on DBNull,
                // so numeric and non-nullable date columns must not be NULL. Convert.ToString
                // turns DBNull into an empty string, so string properties never come out null from
                // a database NULL.
                ofab_id_registro = Convert.ToInt32(pDataReader["ofab_id_registro"]);
                ofab_c_ccia = Convert.ToString(pDataReader["ofab_c_ccia"]);
                ofab_periodo = Convert.ToString(pDataReader["ofab_periodo"]);
                ofab_c_registro = Convert.ToString(pDataReader["ofab_c_registro"]);
                ofab_femision = Convert.ToDateTime(pDataReader["ofab_femision"]);
                ofab_id_articulo_pt = Convert.ToInt32(pDataReader["ofab_id_articulo_pt"]);
                ofab_observ = Convert.ToString(pDataReader["ofab_observ"]);
                ofab_t_usuario = Convert.ToString(pDataReader["ofab_t_usuario"]);
                ofab_f_update = Convert.ToDateTime(pDataReader["ofab_f_update"]);
                fconsc_id_registro = Convert.ToInt32(pDataReader["fconsc_id_registro"]);
                ofab_lote = Convert.ToString(pDataReader["ofab_lote"]);
                // Each date column is read twice: first as text to test for emptiness, then
                // converted. Example: DBNull gives "" with length 0, so the result is null; a
                // stored date gives non-empty text, so Convert.ToDateTime runs on the original
                // value; a text column holding only spaces trims to length 0 and also gives null.
                if (Convert.ToString(pDataReader["ofab_fvenc_pt"]).Trim().Length > 0) { ofab_fvenc_pt = Convert.ToDateTime(pDataReader["ofab_fvenc_pt"]); } else { ofab_fvenc_pt = null; }
                if (Convert.ToString(pDataReader["ofab_ffab_ini"]).Trim().Length > 0) { ofab_ffab_ini = Convert.ToDateTime(pDataReader["ofab_ffab_ini"]); } else { ofab_ffab_ini = null; }
                if (Convert.ToString(pDataReader["ofab_ffab_fin"]).Trim().Length > 0) { ofab_ffab_fin = Convert.ToDateTime(pDataReader["ofab_ffab_fin"]); } else { ofab_ffab_fin = null; }
                ofab_cantidad = Convert.ToDecimal(pDataReader["ofab_cantidad"]);
                registro_periodo = Convert.ToString(pDataReader["registro_periodo"]);
                fconsc_c_registro = Convert.ToString(pDataReader["fconsc_c_registro"]);
                c_articulo_pt = Convert.ToString(pDataReader["c_articulo_pt"]);
                t_articulo_pt = Convert.ToString(pDataReader["t_articulo_pt"]);
                ofab_c_articulo_pt = Convert.ToString(pDataReader["ofab_c_articulo_pt"]);
                ofab_t_articulo_pt = Convert.ToString(pDataReader["ofab_t_articulo_pt"]);
                fab_id_articulo = Convert.ToInt32(pDataReader["fab_id_articulo"]);
                ofab_id_umd_prod = Convert.ToInt32(pDataReader["ofab_id_umd_prod"]);
                ofab_c_umd_prod = Convert.ToString(pDataReader["ofab_c_umd_prod"]);
                ofab_t_umd_prod = Convert.ToString(pDataReader["ofab_t_umd_prod"]);
                // Copied as text without validation; these hour strings reach callers exactly as
                // the query returns them.
                ofab_thorh = Convert.ToString(pDataReader["ofab_thorh"]);
                ofab_thorm = Convert.ToString(pDataReader["ofab_thorm"]);
                ofab_id_umd = Convert.ToInt32(pDataReader["ofab_id_umd"]);
                id_ordenp = Convert.ToInt32(pDataReader["id_ordenp"]);
                c_ordenp = Convert.ToString(pDataReader["c_ordenp"]);
                t_ordenp = Convert.ToString(pDataReader["t_ordenp"]);
                // This block reads every cost column, including the three that BlanquearCampo
                // skips, so only the null-reader path leaves those three unset.
                ofab_costo_hora_maq_mn = Convert.ToDecimal(pDataReader["ofab_costo_hora_maq_mn"]);
                ofab_costo_hora_homb_mn = Convert.ToDecimal(pDataReader["ofab_costo_hora_homb_mn"]);
                ofab_costo_tot_hora_maq = Convert.ToDecimal(pDataReader["ofab_costo_tot_hora_maq"]);
                ofab_costo_tot_hora_homb = Convert.ToDecimal(pDataReader["ofab_costo_tot_hora_homb"]);
                ofab_costo_stand_hora_maq_mn = Convert.ToDecimal(pDataReader["ofab_costo_stand_hora_maq_mn"]);
                ofab_costo_stand_hora_homb_mn = Convert.ToDecimal(pDataReader["ofab_costo_stand_hora_homb_mn"]);
                ofab_costo_stand_tot_hora_maq = Convert.ToDecimal(pDataReader["ofab_costo_stand_tot_hora_maq"]);
                ofab_costo_stand_tot_hora_homb = Convert.ToDecimal(pDataReader["ofab_costo_stand_tot_hora_homb"]);
                ofab_thorh_stand = Convert.ToString(pDataReader["ofab_thorh_stand"]);
                ofab_thorm_stand = Convert.ToString(pDataReader["ofab_thorm_stand"]);
                ofab_res_costo_mat = Convert.ToDecimal(pDataReader["ofab_res_costo_mat"]);
                ofab_res_costo_hora_homb = Convert.ToDecimal(pDataReader["ofab_res_costo_hora_homb"]);
                ofab_res_costo_hora_maq = Convert.ToDecimal(pDataReader["ofab_res_costo_hora_maq"]);
                ofab_res_costo_total = Convert.ToDecimal(pDataReader["ofab_res_costo_total"]);
                ofab_res_costo_unitario = Convert.ToDecimal(pDataReader["ofab_res_costo_unitario"]);
                ofab_res_costo_mat_stand = Convert.ToDecimal(pDataReader["ofab_res_costo_mat_stand"]);
                ofab_res_costo_hora_homb_stand = Convert.ToDecimal(pDataReader["ofab_res_costo_hora_homb_stand"]);
                ofab_res_costo_hora_maq_stand = Convert.ToDecimal(pDataReader["ofab_res_costo_hora_maq_stand"]);
                ofab_res_costo_total_stand = Convert.ToDecimal(pDataReader["ofab_res_costo_total_stand"]);
                ofab_res_costo_unitario_stand = Convert.ToDecimal(pDataReader["ofab_res_costo_unitario_stand"]);
                id_estado_ordprod = Convert.ToInt32(pDataReader["id_estado_ordprod"]);
                id_tipo_ordprod = Convert.ToInt32(pDataReader["id_tipo_ordprod"]);
                ofab_c_estado_ordprod = Convert.ToString(pDataReader["ofab_c_estado_ordprod"]);
                ofab_t_estado_ordprod = Convert.ToString(pDataReader["ofab_t_estado_ordprod"]);
                ofab_c_tipo_ordprod = Convert.ToString(pDataReader["ofab_c_tipo_ordprod"]);
                ofab_t_tipo_ordprod = Convert.ToString(pDataReader["ofab_t_tipo_ordprod"]);

            }
            else
            {
                // On a fresh object, the properties BlanquearCampo does not assign stay at their
                // type default of 0.
                BlanquearCampo();
            }
            

        }
    }
}
