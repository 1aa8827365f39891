/*
 * Exposes one List<T> query taking a company, a nullable int id and two nullable dates.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System;
    using System.Collections.Generic;

    interface IADNT_ttecnicos_remuneracion<T>
    {
        List<T> getListarttecnicos_remuneracion(string pStrc_empresa, int? pInttrt_idtecnico, DateTime? pDattrt_fvigenciaini, DateTime? pDattrt_fvigenciafin);
    }
}
