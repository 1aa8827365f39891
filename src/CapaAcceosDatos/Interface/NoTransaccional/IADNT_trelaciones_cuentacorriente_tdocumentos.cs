/*
 * Exposes one List<T> query taking a company, a nullable int id and two document strings.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trelaciones_cuentacorriente_tdocumentos<T>
    {
        List<T> getListartrelaciones_cuentacorriente_tdocumentos(string pStrrca_empresa, int? pIntrca_idctacte, string pStrrca_tdoc, string pStrrca_sdoc);
    }
}
