/*
 * Pairs a List<T> query with a string-returning method; the list query takes register before
 * month, while the string method takes type and then month.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trtbancos_cab<T>
    {
        List<T> getListartrtbancos_cab(string pStrtbc_empresa, string pStrtbc_periodo, string pStrtbc_tipo, string pStrtbc_registro, string pStrtbc_mes, int? pInttbc_idasiento);

        string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes);
    }
}
