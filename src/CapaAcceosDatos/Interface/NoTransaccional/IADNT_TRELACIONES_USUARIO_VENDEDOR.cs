/*
 * Declares one list query of T by company and user strings, with the vendedor id as a nullable
 * int.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TRELACIONES_USUARIO_VENDEDOR<T>
    {        
        List<T> getListarTRELACIONES_USUARIO_VENDEDOR(string pStrruv_empresa, string pStrruv_idusuario, int? pIntruv_idvendedor);
    }
}
