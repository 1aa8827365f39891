/*
 * Declares insert, update and delete for one ENT_trtaller_cab with affected row counts, plus two
 * string-keyed generate calls returning only a bool.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trtaller_cab<T>
    {
        bool setInsertartrtaller_cab(ENT_trtaller_cab pEntCab, out int pIntRowsAfect);
        bool setActualizartrtaller_cab(ENT_trtaller_cab pEntCab, out int pIntRowsAfect);
        bool setEliminartrtaller_cab(ENT_trtaller_cab pEntCab, out int pIntRowsAfect);
        bool setGeneraPiking(string pStrEmpresa, string pStrPeriodo, string pStrTipo, string pStrRegistro, string pStrMotivo);
        /// <summary>
        /// Takes pStrRegistrosCSV instead of a single registro and passes a registro string back
        /// through pStrRegistroGuia.
        /// </summary>
        bool setGeneraPikingYGuia(string pStrEmpresa, string pStrPeriodo, string pStrTipo, string pStrRegistrosCSV, string pStrMotivo, out string pStrRegistroGuia);
    }
}
