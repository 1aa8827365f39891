/*
 * Exposes one List<T> query whose last parameter is optional and defaults to null.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System;
    using System.Collections.Generic;

    interface IADNT_trelaciones_cuentacorriente_almacen<T>
    {
        /// <summary>
        /// Calls through this interface use this null default; a different default declared on an
        /// implementing class applies only when the call goes through the class type.
        /// </summary>
        List<T> getListartrelaciones_cuentacorriente_almacen(string pStrrca_empresa, int? pIntrca_idctacte, int? pIntrca_idalmacen, string pStrcodigo_ctacte, string pStrcodigo_almacen, Int32? pIntrca_idlocal = null);
    }
}
