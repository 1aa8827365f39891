/*
 * Exposes one List<T> query whose first parameter is a nullable int id placed before the company
 * string, followed by four strings, a nullable date and four nullable ints.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System;
    using System.Collections.Generic;

    interface IADNT_ttecnicos<T>
    {
        List<T> getListarttecnicos(int? pIntttc_id, string pStrttc_empresa, string pStrttc_codigo, string pStrttc_paterno, string pStrttc_materno, string pStrttc_nombres, DateTime? pDatttc_fnacimiento, int? pIntttc_sexo, int? pIntttc_idtipotrabajador, int? pIntttc_idocupacion, int? pIntttc_idnacionalidad);
    }
}
