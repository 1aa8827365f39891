/*
 * Declares an asynchronous lookup that returns a sequence of T for one DNI string.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_RENIEC<T>
    {
        Task<IEnumerable<T>> getDatosDNI(string pStrDni);
    }
}
