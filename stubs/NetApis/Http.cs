// Stand-in for the .NET 5+ HttpContent.ReadAsStringAsync(CancellationToken) overload that net48 lacks.
using System.Threading;
using System.Threading.Tasks;

namespace System.Net.Http
{
    public static class NetApisHttp
    {
        public static Task<string> ReadAsStringAsync(this HttpContent content, CancellationToken cancellationToken)
        {
            cancellationToken.ThrowIfCancellationRequested();
            return content.ReadAsStringAsync();
        }
    }
}
