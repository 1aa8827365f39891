/*
 * Holds one item line built from one IDataReader row: the fconsd_ material and unit identifiers
 * with their codes and texts, the quantity, fconsd_factor_consumo and a note. It carries the same
 * fconsc_id_registro, fconsc_c_registro, fconsc_c_ccia and tfc_c_tficha columns as
 * TfichaConsumoTeoricoCab. The reader constructor is the only one declared.
 */
using System;
using System.Data;

namespace Entidades
{
    public class TfichaConsumoTeoricoDet
    {
        public int fconsc_id_registro { get; set; }
        public string fconsd_nro_item { get; set; }
        public int fconsd_id_material { get; set; }
        public int fconsd_id_umd { get; set; }
        public decimal fconsd_cantidad { get; set; }
        public string fconsd_observ { get; set; }
        public string c_articulo_mp { get; set; }
        public string t_articulo_mp { get; set; }
        public string c_unidad_medida { get; set; }
        public string t_unidad_medida { get; set; }
        public string fconsc_c_registro { get; set; }
        public string tfc_c_tficha { get; set; }
        public string fconsc_c_ccia { get; set; }
        public decimal fconsd_factor_consumo { get; set; }

        /// <summary>
        /// Clears every property to string.Empty or the shared constant. Unlike the header class,
        /// nothing in this class calls it; callers must do so explicitly.
        /// </summary>
        public void BlanquearCampo()
        {
            fconsc_id_registro = GlobalesVariables._numerocero;
            fconsd_nro_item = string.Empty;
            fconsd_id_material = GlobalesVariables._numerocero;
            fconsd_id_umd = GlobalesVariables._numerocero;
            fconsd_cantidad = GlobalesVariables._numerocero;
            fconsd_observ = string.Empty;
            c_articulo_mp = string.Empty;
            t_articulo_mp = string.Empty;
            c_unidad_medida = string.Empty;
            t_unidad_medida = string.Empty;
            fconsc_c_registro = string.Empty;
            tfc_c_tficha = string.Empty;
            fconsc_c_ccia = string.Empty;
            fconsd_factor_consumo = GlobalesVariables._numerocero;
        }

        /// <summary>
        /// Maps the reader's current row by column name, as the header constructor does. DBNull in
        /// a numeric column throws, while DBNull in a text column becomes an empty string. With a
        /// null reader nothing is assigned, so strings stay null and numbers stay 0; call
        /// BlanquearCampo afterwards if empty strings are needed.
        /// </summary>
        public TfichaConsumoTeoricoDet(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                fconsc_id_registro = Convert.ToInt32(pDataReader["fconsc_id_registro"]);
                fconsd_nro_item = Convert.ToString(pDataReader["fconsd_nro_item"]);
                fconsd_id_material = Convert.ToInt32(pDataReader["fconsd_id_material"]);
                fconsd_id_umd = Convert.ToInt32(pDataReader["fconsd_id_umd"]);
                // Read as decimal: a numeric database column converts directly, but a text column
                // must parse under the current culture's number format.
                fconsd_cantidad = Convert.ToDecimal(pDataReader["fconsd_cantidad"]);
                fconsd_observ = Convert.ToString(pDataReader["fconsd_observ"]);
                c_articulo_mp = Convert.ToString(pDataReader["c_articulo_mp"]);
                t_articulo_mp = Convert.ToString(pDataReader["t_articulo_mp"]);
                c_unidad_medida = Convert.ToString(pDataReader["c_unidad_medida"]);
                t_unidad_medida = Convert.ToString(pDataReader["t_unidad_medida"]);
                fconsc_c_registro = Convert.ToString(pDataReader["fconsc_c_registro"]);
                tfc_c_tficha = Convert.ToString(pDataReader["tfc_c_tficha"]);
                fconsc_c_ccia = Convert.ToString(pDataReader["fconsc_c_ccia"]);
                fconsd_factor_consumo = Convert.ToDecimal(pDataReader["fconsd_factor_consumo"]);
            }
        }
    }
}
