/*
 * Declares insert, update and delete for an ENT_trgastosimportacion_cab header: insert and update
 * also take its ENT_trgastosimportacion_det lines, delete takes the header alone, and each returns
 * a bool plus the affected row count.
 */
using System.Collections.Generic;
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trgastosimportacion_cab<T>
    {
        bool setInsertartrgastosimportacion_cab(ENT_trgastosimportacion_cab pEntCab, List<ENT_trgastosimportacion_det> pLisDet, out int pIntRowsAfect);
        bool setActualizartrgastosimportacion_cab(ENT_trgastosimportacion_cab pEntCab, List<ENT_trgastosimportacion_det> pLisDet, out int pIntRowsAfect);
        bool setEliminartrgastosimportacion_cab(ENT_trgastosimportacion_cab pEntCab, out int pIntRowsAfect);
    }
}
