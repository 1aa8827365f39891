/*
 * Declares an internal contract covering two entity types: three members over
 * ENT_tcarga_inventario_cab_excel and three over ENT_tcarga_inventario_det_excel. Each of these
 * six returns a bool and an int out value.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tcarga_inventario_excel<T>
    {
        bool setInsertartcarga_inventario_cab_excel(ENT_tcarga_inventario_cab_excel pEntidad, out int pIntRowsAfect);
        bool setActualizartcarga_inventario_cab_excel(ENT_tcarga_inventario_cab_excel pEntidad, out int pIntRowsAfect);
        bool setEliminartcarga_inventario_cab_excel(ENT_tcarga_inventario_cab_excel pEntidad, out int pIntRowsAfect);

        bool setInsertartcarga_inventario_det_excel(ENT_tcarga_inventario_det_excel pEntidad, out int pIntRowsAfect);
        bool setActualizartcarga_inventario_det_excel(ENT_tcarga_inventario_det_excel pEntidad, out int pIntRowsAfect);
        bool setEliminartcarga_inventario_det_excel(ENT_tcarga_inventario_det_excel pEntidad, out int pIntRowsAfect);
        /// <summary>
        /// Takes only a nullable int and, unlike the six members above, has no out count, so
        /// callers receive just the bool.
        /// </summary>
        bool setProcesaCargaMasiva(int? pIntID);
    }
}
