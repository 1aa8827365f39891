/*
 * Holds one detail line of a fabrication order, such as a material with its theoretical and real
 * quantities and its cost figures, filled from the current row of an IDataReader or blanked when
 * the reader is null. Every column is copied by name through Convert with no nullable handling, so
 * numeric columns must not be NULL, while NULL text columns become empty strings. All cost and
 * difference values are stored exactly as read; nothing here derives one from another.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// Like the header type, it has no parameterless constructor; pass null to get a blanked
    /// instance.
    /// </summary>
    public class TordenFabricacionDet
    {
        public Int32 ofab_id_registro { get; set; }
        /// <summary>
        /// The item number is kept as text, so any ordering or comparison of items is by string.
        /// </summary>
        public string ofabd_nro_item { get; set; }
        public Int32 ofabd_id_material { get; set; }
        public Int32 ofabd_id_umd { get; set; }
        public decimal ofabd_cantidad_teorica { get; set; }
        public decimal ofabd_cantidad_real { get; set; }
        public string ofabd_observ { get; set; }
        public string ofabd_analisis { get; set; }
        public string ofabd_pureza { get; set; }
        public string ofabd_c_balanza { get; set; }
        public decimal ofabd_costo_unit_mn { get; set; }
        /// <summary>
        /// Taken from the row as stored, not computed from the unit cost and quantity here.
        /// </summary>
        public decimal ofabd_costo_total_mn { get; set; }
        
        public string c_articulo { get; set; }
        public string t_articulo { get; set; }
        public string t_unimed { get; set; }
        public string ofab_c_ccia { get; set; }
        public string ofab_periodo { get; set; }
        public string ofab_c_registro { get; set; }

        public string ofabd_lote { get; set; }
        public decimal ofabd_costo_stand_unit_mn { get; set; }
        public decimal ofabd_costo_stand_total_mn { get; set; }
        /// <summary>
        /// Read as stored; this class does not compute it from the standard and actual totals.
        /// </summary>
        public decimal ofabd_dif_costo_stand_vs_costo_total { get; set; }

        /// <summary>
        /// Assigns a blank value to every property. Strings become string.Empty and numbers become
        /// GlobalesVariables._numerocero, converted explicitly for some decimals and implicitly for
        /// others, with the same resulting value.
        /// </summary>
        public void BlanquearCampo()
        {
            ofab_id_registro = GlobalesVariables._numerocero;
            ofabd_nro_item = string.Empty;
            ofabd_id_material = GlobalesVariables._numerocero;
            ofabd_id_umd = GlobalesVariables._numerocero;
            ofabd_cantidad_teorica = GlobalesVariables._numerocero;
            ofabd_cantidad_real = Convert.ToDecimal(GlobalesVariables._numerocero);
            ofabd_observ = string.Empty;
            ofabd_analisis = string.Empty;
            ofabd_costo_unit_mn = Convert.ToDecimal(GlobalesVariables._numerocero);
            ofabd_costo_total_mn = Convert.ToDecimal(GlobalesVariables._numerocero);

            
            c_articulo = string.Empty;
            t_articulo = string.Empty;
            t_unimed = string.Empty;
            ofab_c_ccia = string.Empty;
            ofab_periodo = string.Empty;
            ofab_c_registro = string.Empty;
            ofabd_lote = string.Empty;
            ofabd_pureza = string.Empty;
            ofabd_c_balanza = string.Empty;

            ofabd_costo_stand_unit_mn = GlobalesVariables._numerocero;
            ofabd_costo_stand_total_mn = GlobalesVariables._numerocero;
            ofabd_dif_costo_stand_vs_costo_total = GlobalesVariables._numerocero;
        }

        /// <summary>
        /// Reads the reader's current row by column name, so the reader must be on a row and must
        /// expose every name used below.
        /// </summary>
        public TordenFabricacionDet(IDataReader pDataReader)
        {

            if (pDataReader != null)
            {
                // Convert.ToInt32 and ToDecimal throw on DBNull, so the ids, quantities and costs
                // must be non-NULL; Convert.ToString maps DBNull to "".
                ofab_id_registro = Convert.ToInt32(pDataReader["ofab_id_registro"]);
                ofabd_nro_item = Convert.ToString(pDataReader["ofabd_nro_item"]);
                ofabd_id_material = Convert.ToInt32(pDataReader["ofabd_id_material"]);
                ofabd_id_umd = Convert.ToInt32(pDataReader["ofabd_id_umd"]);
                ofabd_cantidad_teorica = Convert.ToDecimal(pDataReader["ofabd_cantidad_teorica"]);
                ofabd_cantidad_real = Convert.ToDecimal(pDataReader["ofabd_cantidad_real"]);
                ofabd_observ = Convert.ToString(pDataReader["ofabd_observ"]);
                ofabd_analisis = Convert.ToString(pDataReader["ofabd_analisis"]);
                ofabd_costo_unit_mn = Convert.ToDecimal(pDataReader["ofabd_costo_unit_mn"]);
                ofabd_costo_total_mn = Convert.ToDecimal(pDataReader["ofabd_costo_total_mn"]);
                c_articulo = Convert.ToString(pDataReader["c_articulo"]);
                t_articulo = Convert.ToString(pDataReader["t_articulo"]);
                t_unimed = Convert.ToString(pDataReader["t_unimed"]);
                ofab_c_ccia = Convert.ToString(pDataReader["ofab_c_ccia"]);
                ofab_periodo = Convert.ToString(pDataReader["ofab_periodo"]);
                ofab_c_registro = Convert.ToString(pDataReader["ofab_c_registro"]);
                ofabd_lote = Convert.ToString(pDataReader["ofabd_lote"]);
                ofabd_pureza = Convert.ToString(pDataReader["ofabd_pureza"]);
                ofabd_pureza = Convert.ToString(pDataReader["ofabd_pureza"]);
                ofabd_c_balanza = Convert.ToString(pDataReader["ofabd_c_balanza"]);
                ofabd_costo_stand_unit_mn = Convert.ToDecimal(pDataReader["ofabd_costo_stand_unit_mn"]);
                ofabd_costo_stand_total_mn = Convert.ToDecimal(pDataReader["ofabd_costo_stand_total_mn"]);
                ofabd_dif_costo_stand_vs_costo_total = Convert.ToDecimal(pDataReader["ofabd_dif_costo_stand_vs_costo_total"]);
            }
            else
            {
                // Null reader: every property gets the BlanquearCampo value.
                BlanquearCampo();
            }


        }
    }
}
