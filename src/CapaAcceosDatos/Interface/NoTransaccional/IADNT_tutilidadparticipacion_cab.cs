/*
 * Pairs a List<T> query, which takes register before month, with a string-returning method that
 * takes only company, period and month.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_tutilidadparticipacion_cab<T>
    {
        List<T> getListartutilidadparticipacion_cab(string pStrutc_empresa, string pStrutc_periodo, string pStrutc_registro, string pStrutc_mes);
        
        string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_mes);
    }
}
