/*
 * Exposes one List<T> query taking a company followed by two sets of period, type and register
 * strings.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trpedido_guia<T>
    {
        List<T> getListartrpedido_guia(string pStrpec_empresa, string pStrpec_periodo, string pStrpec_tipo, string pStrpec_registro, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_registro);
    }
}
