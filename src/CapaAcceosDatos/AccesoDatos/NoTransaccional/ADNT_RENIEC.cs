using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Newtonsoft.Json.Linq;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Query of a person's names by DNI number on an identity lookup service that answers with
    /// JSON (nombres, apellidoPaterno, apellidoMaterno), at the address that URL_API_RENIEC of the
    /// settings file gives (the DNI is appended to it). No address, or a failed query, gives no rows.
    /// </summary>
    public class ADNT_RENIEC : IADNT_RENIEC<ENT_RENIEC>
    {
        static readonly HttpClient Cliente = new HttpClient { Timeout = TimeSpan.FromSeconds(20) };

        public async Task<IEnumerable<ENT_RENIEC>> getDatosDNI(string pStrDni)
        {
            List<ENT_RENIEC> lista = new List<ENT_RENIEC>();
            try
            {
                string urlConsultaDni = CapaLicenciamiento.Core.LicenciaHttpClient.ObtenerParametroIni("URL_API_RENIEC");
                if (urlConsultaDni.Length == 0) return lista;
                JObject datos = JObject.Parse(await Cliente.GetStringAsync(urlConsultaDni + Uri.EscapeDataString((pStrDni ?? string.Empty).Trim())));
                string nombres = (string)datos["nombres"] ?? string.Empty;
                if (nombres.Length > 0)
                    lista.Add(new ENT_RENIEC { Nombres = nombres, ApellidoPaterno = (string)datos["apellidoPaterno"] ?? string.Empty, ApellidoMaterno = (string)datos["apellidoMaterno"] ?? string.Empty });
            }
            catch (Exception) { }
            return lista;
        }
    }
}
