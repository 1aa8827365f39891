/*
 * Fronts the header and detail tables of an inventory load imported from Excel. The header listing
 * goes to the NoTransaccional ADNT_ class, while every write and the bulk processing step go to a
 * new Transaccional ADT_ object per call. Headers and details are inserted and deleted through
 * separate methods, one entity at a time. Nothing is kept between calls, so any ordering of header
 * and detail writes is left to the caller.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for tcarga_inventario_excel: each call hands on to a new ADNT_tcarga_inventario_excel/ADT_tcarga_inventario_excel object.
    /// </summary>
    public class LN_tcarga_inventario_excel
    {
        /// <summary>
        /// pIntxls_id may be null and is handed on unchanged.
        /// </summary>
        public static List<ENT_tcarga_inventario_cab_excel> getListartcarga_inventario_cab_excel(Nullable<int> pIntxls_id)
        {
            return new ADNT_tcarga_inventario_excel().getListartcarga_inventario_cab_excel(pIntxls_id);
        }

        public static bool setActualizartcarga_inventario_cab_excel(ENT_tcarga_inventario_cab_excel pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tcarga_inventario_excel().setActualizartcarga_inventario_cab_excel(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminartcarga_inventario_cab_excel(ENT_tcarga_inventario_cab_excel pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tcarga_inventario_excel().setEliminartcarga_inventario_cab_excel(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminartcarga_inventario_det_excel(ENT_tcarga_inventario_det_excel pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tcarga_inventario_excel().setEliminartcarga_inventario_det_excel(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertartcarga_inventario_cab_excel(ENT_tcarga_inventario_cab_excel pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tcarga_inventario_excel().setInsertartcarga_inventario_cab_excel(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertartcarga_inventario_det_excel(ENT_tcarga_inventario_det_excel pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tcarga_inventario_excel().setInsertartcarga_inventario_det_excel(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// Unlike the other writes, this takes only an id and returns just the data layer's bool,
        /// with no affected-row count.
        /// </summary>
        public static bool setProcesaCargaMasiva(int? pIntID)
        {
            return new ADT_tcarga_inventario_excel().setProcesaCargaMasiva(pIntID);
        }
    }
}
