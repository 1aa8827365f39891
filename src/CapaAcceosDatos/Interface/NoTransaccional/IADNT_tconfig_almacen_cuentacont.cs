/*
 * Declares one list query of T by company, a nullable concepto id, a tipo mov string and a
 * nullable linea id.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tconfig_almacen_cuentacont<T>
    {
        List<T> getListartconfig_almacen_cuentacont(string pStrcac_empresa, int? pIntcac_idconcepto, string pStrcac_idtipomov, int? pIntcac_idlinea_arti);
    }
}
