/*
 * Holds one fconsc_ header record and builds it directly from one row of an IDataReader. The
 * reader constructor is the only one declared, so every instance comes through it. Given a reader,
 * it copies each named column of the current row; given null, it falls back to BlanquearCampo.
 * Besides its own fconsc_ columns, the record carries the code and text of the _pt article, the
 * tfc_ sheet type and the fab_ article, plus the quantity to produce with its unit and
 * fconsc_factor_envase.
 */
using System;
using System.Data;

namespace Entidades
{
    public class TfichaConsumoTeoricoCab
    {
        public int fconsc_id_registro { get; set; }
        public string fconsc_c_ccia { get; set; }
        public string fconsc_c_registro { get; set; }
        public DateTime fconsc_f_generacion { get; set; }
        public int tfc_id_tficha { get; set; }
        public int fconsc_id_articulo_pt { get; set; }
        public string fconsc_observ { get; set; }
        public string fconsc_t_usuario { get; set; }
        public DateTime fconsc_f_update { get; set; }
        public string c_articulo_pt { get; set; }
        public string t_articulo_pt { get; set; }
        public string tfc_c_tficha { get; set; }
        public string tfc_t_tficha { get; set; }
        public int fab_id_articulo { get; set; }
        public string fab_c_articulo { get; set; }
        public string fab_t_articulo { get; set; }
        public decimal fconsc_cant_producir { get; set; }
        public int fconsc_id_umd_producir { get; set; }
        public string fconsc_c_umd_producir { get; set; }
        public string fconsc_t_umd_producir { get; set; }
        public decimal fconsc_factor_envase { get; set; }

        /// <summary>
        /// Clears every property except the two dates, fconsc_f_generacion and fconsc_f_update,
        /// which it leaves as they are. When reached from the constructor with a null reader, those
        /// two stay at DateTime.MinValue, the default for a fresh DateTime.
        /// </summary>
        public void BlanquearCampo()
        {
            fconsc_id_registro = GlobalesVariables._numerocero;
            fconsc_c_ccia = string.Empty;
            fconsc_c_registro = string.Empty;
            tfc_id_tficha = GlobalesVariables._numerocero;
            fconsc_id_articulo_pt = GlobalesVariables._numerocero;
            fconsc_observ = string.Empty;
            fconsc_t_usuario = string.Empty;
            c_articulo_pt = string.Empty;
            t_articulo_pt = string.Empty;
            tfc_c_tficha = string.Empty;
            tfc_t_tficha = string.Empty;
            fab_id_articulo = GlobalesVariables._numerocero;
            fab_c_articulo = string.Empty;
            fab_t_articulo = string.Empty;
            fconsc_cant_producir = GlobalesVariables._numerocero;
            fconsc_id_umd_producir = GlobalesVariables._numerocero;
            fconsc_c_umd_producir = string.Empty;
            fconsc_t_umd_producir = string.Empty;
            fconsc_factor_envase = GlobalesVariables._numerocero;
        }

        /// <summary>
        /// Reads the reader's current row, so the caller must already have advanced it with Read().
        /// The instance copies the values and keeps no reference to the reader.
        /// </summary>
        public TfichaConsumoTeoricoCab(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // Each column is looked up by name, so a query that omits or renames one makes the
                // indexer throw. A DBNull value makes Convert.ToInt32, ToDecimal and ToDateTime
                // throw, while Convert.ToString turns it into an empty string. For example, a null
                // fconsc_observ yields an empty string, but a null fconsc_cant_producir stops
                // construction with an exception.
                fconsc_id_registro = Convert.ToInt32(pDataReader["fconsc_id_registro"]);
                fconsc_c_ccia = Convert.ToString(pDataReader["fconsc_c_ccia"]);
                fconsc_c_registro = Convert.ToString(pDataReader["fconsc_c_registro"]);
                fconsc_f_generacion = Convert.ToDateTime(pDataReader["fconsc_f_generacion"]);
                tfc_id_tficha = Convert.ToInt32(pDataReader["tfc_id_tficha"]);
                fconsc_id_articulo_pt = Convert.ToInt32(pDataReader["fconsc_id_articulo_pt"]);
                fconsc_observ = Convert.ToString(pDataReader["fconsc_observ"]);
                fconsc_t_usuario = Convert.ToString(pDataReader["fconsc_t_usuario"]);
                fconsc_f_update = Convert.ToDateTime(pDataReader["fconsc_f_update"]);
                c_articulo_pt = Convert.ToString(pDataReader["c_articulo_pt"]);
                t_articulo_pt = Convert.ToString(pDataReader["t_articulo_pt"]);
                tfc_c_tficha = Convert.ToString(pDataReader["tfc_c_tficha"]);
                tfc_t_tficha = Convert.ToString(pDataReader["tfc_t_tficha"]);
                fab_id_articulo = Convert.ToInt32(pDataReader["fab_id_articulo"]);
                fab_c_articulo = Convert.ToString(pDataReader["fab_c_articulo"]);
                fab_t_articulo = Convert.ToString(pDataReader["fab_t_articulo"]);
                fconsc_cant_producir = Convert.ToDecimal(pDataReader["fconsc_cant_producir"]);
                fconsc_id_umd_producir = Convert.ToInt32(pDataReader["fconsc_id_umd_producir"]);
                fconsc_c_umd_producir = Convert.ToString(pDataReader["fconsc_c_umd_producir"]);
                fconsc_t_umd_producir = Convert.ToString(pDataReader["fconsc_t_umd_producir"]);
                fconsc_factor_envase = Convert.ToDecimal(pDataReader["fconsc_factor_envase"]);
            }
            else
            {
                // Without a reader the instance still comes out usable, with empty strings rather
                // than null ones.
                BlanquearCampo();
            }
        }
    }
}
