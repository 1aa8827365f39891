/*
 * Declares four members: parsing an HTML string into one T, an asynchronous list by RUC, and two
 * queries by day, month and year.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_SUNAT<T>
    {
        T TraerDatosSunat(string pStrContenidoHTML);

        public Task<IEnumerable<T>> ListarDatosSunat(string pStrRuc);

        /// <summary>
        /// The final flag defaults to true when callers omit it.
        /// </summary>
        string getDatosTipoCambio(string pStrDia, string pStrMes, string pStrAnio, bool pBolAnioMaximoEsActual = true);

        Task<IEnumerable<T>> getListarTipoCambio(string pStrDia, string pStrMes, string pStrAnio);
    }
}
