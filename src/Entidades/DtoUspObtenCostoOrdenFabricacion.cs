/*
 * Maps one row of the USP_OBTEN_COSTO_ORDEN_FABRICACION result onto typed properties. Each row
 * pairs a fabrication order's identifiers, its bulk (granel) and finished (pt) article codes, unit
 * of measure and production order with actual and standard costs. The constructor reads columns by
 * name from a reader already positioned on a row. When it gets null instead, it falls back to
 * BlanquearCampo, which puts every property into a blank state. BlanquearCampo is public, so a
 * caller can also reset an instance that was loaded earlier.
 */
using System;
using System.Data;

namespace Entidades
{
    public class DtoUspObtenCostoOrdenFabricacion
    {
        public int ofab_id_registro { get; set; }
        public string ofab_c_ccia { get; set; }
        public string ofab_periodo { get; set; }
        public string ofab_c_registro { get; set; }
        public DateTime ofab_femision { get; set; }
        public int id_articulo_granel { get; set; }
        public string ofab_lote { get; set; }
        public string registro_periodo { get; set; }
        public int id_ordenp { get; set; }
        public string c_articulo_granel { get; set; }
        public string t_articulo_granel { get; set; }
        public int ofab_id_articulo_pt { get; set; }
        public string ofab_c_articulo_pt { get; set; }
        public string ofab_t_articulo_pt { get; set; }
        public int ofab_id_umd_prod { get; set; }
        public string ofab_c_umd_prod { get; set; }
        public string ofab_t_umd_prod { get; set; }
        public string c_ordenp { get; set; }
        public string t_ordenp { get; set; }
        /// <summary>
        /// Total and unit cost come in two forms, actual and standard, and each is read straight
        /// from its own column. Nothing here derives unit cost from total cost, so a row with total
        /// 100 and unit 0 keeps those values.
        /// </summary>
        public decimal costo_total_granel_fabricacion { get; set; }
        public decimal costo_unitario_granel_fabricacion { get; set; }
        public decimal costo_total_standard_granel_fabricacion { get; set; }
        public decimal costo_unitario_standard_granel_fabricacion { get; set; }

        /// <summary>
        /// PROCEDIMIENTO 
        /// USP_OBTEN_COSTO_ORDEN_FABRICACION
        /// </summary>
        public void BlanquearCampo()
        {
            // Strings become empty, ints and decimals take GlobalesVariables._numerocero, and the
            // date takes Clases.Rutinas.dtFechahoy(), so no property is left null after a reset.
            ofab_id_registro = GlobalesVariables._numerocero;
            ofab_c_ccia = string.Empty;
            ofab_periodo = string.Empty;
            ofab_c_registro = string.Empty;
            ofab_femision = Clases.Rutinas.dtFechahoy();
            id_articulo_granel = GlobalesVariables._numerocero;
            ofab_lote = string.Empty;
            registro_periodo = string.Empty;
            id_ordenp = GlobalesVariables._numerocero;
            c_articulo_granel = string.Empty;
            t_articulo_granel = string.Empty;
            ofab_id_articulo_pt = GlobalesVariables._numerocero;
            ofab_c_articulo_pt = string.Empty;
            ofab_t_articulo_pt = string.Empty;
            ofab_id_umd_prod = GlobalesVariables._numerocero;
            ofab_c_umd_prod = string.Empty;
            ofab_t_umd_prod = string.Empty;
            c_ordenp = string.Empty;
            t_ordenp = string.Empty;
            costo_total_granel_fabricacion = GlobalesVariables._numerocero;
            costo_unitario_granel_fabricacion = GlobalesVariables._numerocero;
            costo_total_standard_granel_fabricacion = GlobalesVariables._numerocero;
            costo_unitario_standard_granel_fabricacion = GlobalesVariables._numerocero;
        }

        /// <summary>
        /// PROCEDIMIENTO 
        /// USP_OBTEN_COSTO_ORDEN_FABRICACION
        /// </summary>
        public DtoUspObtenCostoOrdenFabricacion(IDataReader pDataReader)
        {
            // A null reader is the only case that leads to the blank state. A non-null reader must
            // already have had Read() return true, because values are taken from its current row
            // only.
            if (pDataReader != null)
            {
                // Columns are looked up by name, so their order in the procedure's SELECT does not
                // matter, but a renamed or missing column makes the indexer throw.
                // Convert.ToInt32, ToDecimal and ToDateTime throw on DBNull, so those columns must
                // hold values, while Convert.ToString turns DBNull into an empty string.
                ofab_id_registro = Convert.ToInt32(pDataReader["ofab_id_registro"]);
                ofab_c_ccia = Convert.ToString(pDataReader["ofab_c_ccia"]);
                ofab_periodo = Convert.ToString(pDataReader["ofab_periodo"]);
                ofab_c_registro = Convert.ToString(pDataReader["ofab_c_registro"]);
                ofab_femision = Convert.ToDateTime(pDataReader["ofab_femision"]);
                id_articulo_granel = Convert.ToInt32(pDataReader["id_articulo_granel"]);
                ofab_lote = Convert.ToString(pDataReader["ofab_lote"]);
                registro_periodo = Convert.ToString(pDataReader["registro_periodo"]);
                id_ordenp = Convert.ToInt32(pDataReader["id_ordenp"]);
                c_articulo_granel = Convert.ToString(pDataReader["c_articulo_granel"]);
                t_articulo_granel = Convert.ToString(pDataReader["t_articulo_granel"]);
                ofab_id_articulo_pt = Convert.ToInt32(pDataReader["ofab_id_articulo_pt"]);
                ofab_c_articulo_pt = Convert.ToString(pDataReader["ofab_c_articulo_pt"]);
                ofab_t_articulo_pt = Convert.ToString(pDataReader["ofab_t_articulo_pt"]);
                ofab_id_umd_prod = Convert.ToInt32(pDataReader["ofab_id_umd_prod"]);
                ofab_c_umd_prod = Convert.ToString(pDataReader["ofab_c_umd_prod"]);
                ofab_t_umd_prod = Convert.ToString(pDataReader["ofab_t_umd_prod"]);
                c_ordenp = Convert.ToString(pDataReader["c_ordenp"]);
                t_ordenp = Convert.ToString(pDataReader["t_ordenp"]);
                // A boxed decimal passes through Convert.ToDecimal unchanged, so a value such as
                // 12.3450 keeps its scale and is not rounded here.
                costo_total_granel_fabricacion = Convert.ToDecimal(pDataReader["costo_total_granel_fabricacion"]);
                costo_unitario_granel_fabricacion = Convert.ToDecimal(pDataReader["costo_unitario_granel_fabricacion"]);
                costo_total_standard_granel_fabricacion = Convert.ToDecimal(pDataReader["costo_total_standard_granel_fabricacion"]);
                costo_unitario_standard_granel_fabricacion = Convert.ToDecimal(pDataReader["costo_unitario_standard_granel_fabricacion"]);
            }
            else BlanquearCampo();
        }
    }
}
