/*
 * Declares three list queries of T, for compras, compras no domiciliado and ventas. Each takes the
 * same five string filters: company, period, month, tipos and registros.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_Sunat_LibroElectronicoSire<T>
    {
        List<T> getListarSunat_LibroElectronicoSireCompras(string pStrLP_EMPRESA, string pStrLP_PERIODO, string pStrLP_MES, string pStrLP_TIPOS, string pStrLP_REGISTROS);

        List<T> getListarSunat_LibroElectronicoSireComprasNoDomiciliado(string pStrLP_EMPRESA, string pStrLP_PERIODO, string pStrLP_MES, string pStrLP_TIPOS, string pStrLP_REGISTROS);

        List<T> getListarSunat_LibroElectronicoSireVentas(string pStrLP_EMPRESA, string pStrLP_PERIODO, string pStrLP_MES, string pStrLP_TIPOS, string pStrLP_REGISTROS);
    }
}
