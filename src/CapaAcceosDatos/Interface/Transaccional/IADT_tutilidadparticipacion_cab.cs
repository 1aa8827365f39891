/*
 * Declares insert, update and delete for an ENT_tutilidadparticipacion_cab header: insert and
 * update also take its ENT_tutilidadparticipacion_det lines, delete takes the header alone, and
 * each returns a bool and affected rows.
 */
using System.Collections.Generic;
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tutilidadparticipacion_cab<T>
    {
        bool setInsertartutilidadparticipacion_cab(ENT_tutilidadparticipacion_cab pEntCab, List<ENT_tutilidadparticipacion_det> pLisDet, out int pIntRowsAfect);
        bool setActualizartutilidadparticipacion_cab(ENT_tutilidadparticipacion_cab pEntCab, List<ENT_tutilidadparticipacion_det> pLisDet, out int pIntRowsAfect);
        bool setEliminartutilidadparticipacion_cab(ENT_tutilidadparticipacion_cab pEntCab, out int pIntRowsAfect);
    }
}
