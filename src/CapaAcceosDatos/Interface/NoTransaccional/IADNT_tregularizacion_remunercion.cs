/*
 * Exposes one List<T> query taking company, period and month strings plus three nullable int ids.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_tregularizacion_remunercion<T>
    {
        List<T> getListartregularizacion_remunercion(string pStrrrs_empresa, string pStrrrs_periodo, string pStrrrs_mes, int? pIntrrs_idtrabajador, int? pIntrrs_idcontrato, int? pIntrrs_idconcepto);
    }
}
