using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using CapaAcceosDatos.Interface.NoTransaccional;
using Entidades.Sunat;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Queries of the tax authority's public web pages: the taxpayer's data for a RUC (its query
    /// page, read from the labelled fields of the HTML) and the exchange rates it publishes as
    /// text, one "dd/MM/yyyy|buying|selling|" line a day, filtered to the day or month asked.
    /// Their addresses are URL_SUNAT_CONSULTA_RUC (the RUC is appended) and URL_SUNAT_TIPO_CAMBIO
    /// of the settings file, else SUNAT's own. A failed query gives no rows.
    /// </summary>
    public class ADNT_SUNAT : IADNT_SUNAT<ENT_SUNAT>
    {
        const string UrlConsultaRuc = "https://e-consultaruc.sunat.gob.pe/cl-ti-itmrconsruc/jcrS00Alias?accion=consPorRuc&nroRuc=";
        const string UrlTipoCambio = "https://www.sunat.gob.pe/a/txt/tipoCambio.txt";
        static readonly HttpClient Cliente = new HttpClient { Timeout = TimeSpan.FromSeconds(20) };

        public ENT_SUNAT TraerDatosSunat(string pStrContenidoHTML)
        {
            // The page shows each datum after its label; tags are dropped so that label and value
            // are consecutive text lines.
            List<string> lineas = Regex.Split(Regex.Replace(pStrContenidoHTML ?? string.Empty, "<[^>]+>", "\n"), "\n")
                .Select(l => System.Net.WebUtility.HtmlDecode(l).Trim()).Where(l => l.Length > 0).ToList();
            Func<string, string> valor = etiqueta =>
            {
                int i = lineas.FindIndex(l => l.StartsWith(etiqueta, StringComparison.OrdinalIgnoreCase));
                return i >= 0 && i + 1 < lineas.Count ? Regex.Replace(lineas[i + 1], @"\s+", " ") : string.Empty;
            };
            ENT_SUNAT datos = new ENT_SUNAT();
            datos.RazonSocial = valor("Número de RUC");
            datos.TipoContribuyente = valor("Tipo Contribuyente");
            datos.EstadoContribuyente = valor("Estado del Contribuyente");
            datos.CondicionContribuyente = valor("Condición del Contribuyente");
            datos.DomicilioFiscal = valor("Domicilio Fiscal");
            return datos;
        }

        public async Task<IEnumerable<ENT_SUNAT>> ListarDatosSunat(string pStrRuc)
        {
            List<ENT_SUNAT> lista = new List<ENT_SUNAT>();
            try
            {
                ENT_SUNAT datos = TraerDatosSunat(await Cliente.GetStringAsync(CapaLicenciamiento.Core.LicenciaHttpClient.ObtenerParametroIni("URL_SUNAT_CONSULTA_RUC", UrlConsultaRuc) + Uri.EscapeDataString((pStrRuc ?? string.Empty).Trim())));
                if (datos.RazonSocial.Length > 0) lista.Add(datos);
            }
            catch (Exception) { }
            return lista;
        }

        public string getDatosTipoCambio(string pStrDia, string pStrMes, string pStrAnio, bool pBolAnioMaximoEsActual = true)
        {
            // A year after the current one has no rates yet; by default it is read as the current one.
            if (pBolAnioMaximoEsActual && int.TryParse(pStrAnio, out int anio) && anio > DateTime.Today.Year) pStrAnio = DateTime.Today.Year.ToString();
            try
            {
                return Cliente.GetStringAsync(CapaLicenciamiento.Core.LicenciaHttpClient.ObtenerParametroIni("URL_SUNAT_TIPO_CAMBIO", UrlTipoCambio)).Result;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The rates of the day given, or of the whole month when the day is empty.
        /// </summary>
        public async Task<IEnumerable<ENT_SUNAT>> getListarTipoCambio(string pStrDia, string pStrMes, string pStrAnio)
        {
            string texto = await Task.Run(() => getDatosTipoCambio(pStrDia, pStrMes, pStrAnio));
            List<ENT_SUNAT> lista = new List<ENT_SUNAT>();
            foreach (string linea in texto.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] campos = linea.Split('|');
                if (campos.Length < 3
                    || !DateTime.TryParseExact(campos[0].Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime fecha)
                    || !decimal.TryParse(campos[1].Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal compra)
                    || !decimal.TryParse(campos[2].Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal venta))
                    continue;
                if (fecha.ToString("MM") != pStrMes || fecha.ToString("yyyy") != pStrAnio) continue;
                if (!string.IsNullOrWhiteSpace(pStrDia) && fecha.ToString("dd") != pStrDia.Trim().PadLeft(2, '0')) continue;
                lista.Add(new ENT_SUNAT { TipoCambioFecha = fecha, TipoCambioCompra = compra, TipoCambioVenta = venta });
            }
            return lista;
        }

        /// <summary>
        /// The month's rates (the day may be empty), as the exchange-rate screen loads them.
        /// </summary>
        public async Task<IEnumerable<ENT_SUNAT>> getListarTipoCambio2(string pStrDia, string pStrMes, string pStrAnio)
        {
            return await getListarTipoCambio(pStrDia, pStrMes, pStrAnio);
        }
    }
}
