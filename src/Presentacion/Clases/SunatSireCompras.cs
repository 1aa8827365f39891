/*
 * Downloads a company's SIRE purchase-record proposal from SUNAT for one period and loads it into
 * the database. getPropuestaCompras drives SetDatos, which reads credentials and the control
 * record, then calls GeneraTocken, DescargaPropuesta (only when no ticket is stored), EstadoEnvio,
 * NombreZip and DescargaZip in that order, and finally GrabarDatosCompras parses the downloaded
 * zip. These methods pass data through instance fields rather than parameters: the token, ticket,
 * period, zip name and status set by earlier calls are read by later ones, so the calls must run
 * in this sequence on one instance. After a successful run GrabarControl writes those same fields
 * back as a control record. The small classes at the end mirror the ticket-status JSON that
 * NombreZip deserializes.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using Entidades;
using TalriMex;
using ReglaNegocio;


namespace Presentacion.Clases
{
    public class SunatSireCompras
    {
        /// <summary>
        /// Process status code last read by EstadoEnvio; GrabarControl saves it as
        /// sir_estado_carga.
        /// </summary>
        private string vStrEstadoEnvio = "";
        /// <summary>
        /// Bearer token from GeneraTocken, sent in the Authorization header of every later SIRE
        /// request.
        /// </summary>
        private string vStrTocken = "";
        /// <summary>
        /// Ticket of the proposal export, either reused from the control record or returned by
        /// DescargaPropuesta; every status and download query filters by it.
        /// </summary>
        private string vStrTicket = "";
        /// <summary>
        /// Report file name found by NombreZip; empty means nothing to download, and SetDatos does
        /// not reset it between attempts.
        /// </summary>
        private string vStrNomZip = "";
        /// <summary>
        /// API client id and secret plus SOL user and password, copied from the first company row
        /// in SetDatos and used only by GeneraTocken.
        /// </summary>
        private string vStrCliID = "";
        private string vStrCliPws = "";
        private string vStrUsuSol = "";
        private string vStrPwsSol = "";
        /// <summary>
        /// Tax period as yyyyMM (for example 202403), taken from the control record;
        /// DescargaPropuesta slices it into year and month.
        /// </summary>
        private string vStrPeriodo = "";
        private string vStrRucEmpresa = "";
        /// <summary>
        /// Timestamps and final flag written by GrabarControl; SetDatos clears them to null at the
        /// start of each attempt.
        /// </summary>
        private DateTime? vDatFechaSolicitud = null;
        private bool vBolEstadoEnvio = false;
        private DateTime? vDatFechaCarga = null;
        private bool? vBolEstado = null;
        List<Tempresas> lstTempresas = new List<Tempresas>();
        /// <summary>
        /// Control rows for the requested id; only the first one is used.
        /// </summary>
        List<ENT_TSUNAT_CONTROLENVIO_SIRE> lLisControl = null;

        BOCLogica ocapa = new BOCLogica();

        /// <summary>
        /// Extracts the downloaded zip into the common documents folder, turns every pipe-delimited
        /// line of every extracted file into a purchase entity, then saves them all in one call.
        /// Each row's company code comes from matching its first column, the RUC, against the
        /// active companies of the current company.
        /// </summary>
        private async Task GrabarDatosCompras(String pStrRuta)
        {

            List<ENT_Sunat_LibroElectronicoSire> lLisSiresCompras = new List<ENT_Sunat_LibroElectronicoSire>();
            List<Tempresas> lLisEmpresas = new List<Tempresas>();
            String lstrPath = global::Clases.Rutinas.u_CarpetaDocumentosComunes();
            List<String> lLisDatos = new List<String>();
            lLisEmpresas = ocapa.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, String.Empty, String.Empty, String.Empty, 0, 0, String.Empty, GlobalesVariables._estadoempresaactivo);

            // Entry names are collected first so the same list drives the clean-up, the extraction
            // and the parsing loop.
            using (ZipArchive zip = ZipFile.OpenRead(pStrRuta))
            {
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    lLisDatos.Add(entry.FullName);
                }
            }

            // ZipFile.ExtractToDirectory does not overwrite existing files, so any leftover file
            // with an entry's name is deleted beforehand; RutaEnCarpeta also rejects entry names
            // that resolve outside the folder.
            for (int i = 0; i <= lLisDatos.Count() - 1; i++)
            {
                string lStrArchivo = RutaEnCarpeta(lstrPath, lLisDatos[i].ToString());
                if (File.Exists(lStrArchivo))
                    File.Delete(lStrArchivo);
            }

            ZipFile.ExtractToDirectory(pStrRuta, lstrPath);

            for (int i = 0; i <= lLisDatos.Count() - 1; i++)
            {
                using (var oReader = new StreamReader(RutaEnCarpeta(lstrPath, lLisDatos[i].ToString())))
                {
                char delimiter = '|';
                // The first line is a header and is skipped.
                oReader.ReadLine();
                string lStrRegOracle = "";
                while ((lStrRegOracle = oReader.ReadLine()) != null)
                {
                    string[] fila = lStrRegOracle.Split(delimiter);
                    if (fila.Count() > 0)
                    {
                        // The first company whose RUC equals column 0 supplies emp_codigo.
                        var lLisTempresasSunat = lLisEmpresas.Where(LE => LE.Emp_ruc == fila[0]).ToList();
                        ENT_Sunat_LibroElectronicoSire lEntSiresC = new ENT_Sunat_LibroElectronicoSire();
                        lEntSiresC.emp_codigo = lLisTempresasSunat[0].Emp_codigo;
                        // registro holds the index of the file within the zip, not the line
                        // number, so all rows of one file share it.
                        lEntSiresC.registro = i.ToString();
                        lEntSiresC.emp_ruc = fila[0];
                        lEntSiresC.emp_razonsocial = fila[1];
                        lEntSiresC.periodo = fila[2];
                        lEntSiresC.car_sunat = fila[3];
                        // An empty field is passed as a null string, so Convert returns
                        // DateTime.MinValue for dates, 0 for decimals and null for strings instead
                        // of throwing.
                        lEntSiresC.doc_fecha_emision = Convert.ToDateTime((fila[4] == "") ? null : fila[4]);
                        lEntSiresC.doc_fecha_vencimiento = Convert.ToDateTime((fila[5] == "") ? null : fila[5]);
                        lEntSiresC.doc_tipo = fila[6];
                        lEntSiresC.doc_serie = fila[7];
                        // Columns are read by fixed position; positions 8, 30 and 33 to 39 are not
                        // read, and several amounts with no source column are set to 0.
                        lEntSiresC.doc_numero = fila[9];
                        lEntSiresC.doc_numero_final = fila[10];
                        lEntSiresC.cli_tipo_documento_identidad = fila[11];
                        lEntSiresC.cli_numero_documento_indentidad = fila[12];
                        lEntSiresC.cli_razon_social = fila[13];
                        lEntSiresC.base_imponible_destino_ventas_gravado = Convert.ToDecimal((fila[14] == "") ? null : fila[14]);
                        lEntSiresC.igv_destino_ventas_gravado = Convert.ToDecimal((fila[15] == "") ? null : fila[15]);
                        lEntSiresC.valor_facturado_exportacion = 0;
                        lEntSiresC.base_imponible_destino_ventas_gravadas_y_nogravadas = Convert.ToDecimal((fila[16] == "") ? null : fila[16]);
                        lEntSiresC.descuento_base_imponible = 0;
                        lEntSiresC.igv_gravadas_destino_ventas_y_nogravadas = Convert.ToDecimal((fila[17] == "") ? null : fila[17]);
                        lEntSiresC.descuento_igv = 0;
                        lEntSiresC.base_imponible_destino_ventas_nogravadas = Convert.ToDecimal((fila[18] == "") ? null : fila[18]);
                        lEntSiresC.total_inafecto = 0;
                        lEntSiresC.igv_destino_ventas_nogravadas = Convert.ToDecimal((fila[19] == "") ? null : fila[19]);
                        lEntSiresC.compras_nogravadas = Convert.ToDecimal((fila[20] == "") ? null : fila[20]);
                        lEntSiresC.isc = Convert.ToDecimal((fila[21] == "") ? null : fila[21]);
                        lEntSiresC.base_imponible_arroz_pilado = 0;
                        lEntSiresC.igv_arroz_pilado = 0;
                        lEntSiresC.icbper = Convert.ToDecimal((fila[22] == "") ? null : fila[22]);
                        lEntSiresC.otros_conceptos_tributos = Convert.ToDecimal((fila[23] == "") ? null : fila[23]);
                        lEntSiresC.importe_total = Convert.ToDecimal((fila[24] == "") ? null : fila[24]);
                        lEntSiresC.moneda = Convert.ToString((fila[25] == "") ? null : fila[25]);
                        lEntSiresC.tipo_cambio = Convert.ToDecimal((fila[26] == "") ? null : fila[26]);
                        lEntSiresC.doc_modificado_fecha = Convert.ToDateTime((fila[27] == "") ? null : fila[27]);
                        lEntSiresC.doc_modificado_tipo = Convert.ToString((fila[28] == "") ? null : fila[28]);
                        lEntSiresC.doc_modificado_serie = Convert.ToString((fila[29] == "") ? null : fila[29]);
                        lEntSiresC.doc_modificado_numero = Convert.ToString((fila[31] == "") ? null : fila[31]);
                        lEntSiresC.identificacion_proyecto = Convert.ToString((fila[32] == "") ? null : fila[32]);
                        lEntSiresC.incal = Convert.ToString((fila[40] == "") ? null : fila[40]);
                        lLisSiresCompras.Add(lEntSiresC);
                    }
                }
                }
            }

            int lSqlError = 0;
            // The whole list goes to the data layer in one call; lSqlError receives its error
            // code.
            CapaLogicaNegocio.LN_TSUNAT_SIRE_REGISTROCOMPRAS.setActualizarTSUNAT_SIRE_REGISTROCOMPRAS(lLisSiresCompras, out lSqlError);
        }

        /// <summary>
        /// Entry point: runs the full download and, only when SetDatos returns true, records the
        /// run and tells the user it finished. Being async void, callers cannot await it.
        /// </summary>
        public async void getPropuestaCompras(int? pIntIdRegistro)
        {
            if (await SetDatos(pIntIdRegistro))
            {
                GrabarControl(pIntIdRegistro);
                TalriMex.UT_Alertas.Show("Proceso terminado");
            }
        }

        /// <summary>
        /// Runs one attempt of the whole sequence for control record pIntIdRegistro; it returns
        /// false only when no company or no control row is found.
        /// </summary>
        private async Task<bool> SetDatos(int? pIntIdRegistro)
        {
            // Sets TLS 1.2 process-wide before any of the HttpClient calls below.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            String lStrRutaZip = "";
            vStrEstadoEnvio = "";
            vDatFechaSolicitud = null;
            vDatFechaCarga = null;
            vBolEstado = null;

            // The final 0 differs from the active-status filter used in GrabarDatosCompras;
            // credentials come from the first returned row.
            lstTempresas = ocapa.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, String.Empty, String.Empty, String.Empty, 0, 0, String.Empty, 0);

            if (lstTempresas == null || lstTempresas.ToList().Count == 0)
                return false;

            // Credentials are copied only when the query left no SQL error; otherwise the fields
            // keep values from an earlier attempt.
            if (ocapa.SqlError.Length == 0)
            {
                vStrCliID = lstTempresas.ToList()[0].sire_cliente_id;
                vStrCliPws = lstTempresas.ToList()[0].sire_cliente_clave;
                vStrUsuSol = lstTempresas.ToList()[0].sol_usuario;
                vStrPwsSol = lstTempresas.ToList()[0].sol_clave;
                vStrRucEmpresa = lstTempresas.ToList()[0].Emp_ruc;
            }

            lLisControl = LN_TSUNAT_CONTROLENVIO_SIRE.getListarTSUNAT_CONTROLENVIO_SIRE(pIntIdRegistro, GlobalesVariables.company, null, null, null, null,
                                       null, null, null, null);

            if (lLisControl.ToList().Count > 0)
            {
                vStrPeriodo = lLisControl.ToList()[0].sir_periodo;
                vDatFechaSolicitud = DateTime.Now;
                vStrTocken = await GeneraTocken();
                // A stored ticket is reused so a repeated run only polls and downloads; a blank
                // one triggers a new proposal export request.
                if (lLisControl.ToList()[0].sir_ticket == null || lLisControl.ToList()[0].sir_ticket == "")
                    vStrTicket = await DescargaPropuesta();
                else
                    vStrTicket = lLisControl.ToList()[0].sir_ticket;

                // Blocks the calling thread for five seconds before the first status check.
                System.Threading.Thread.Sleep(5000);
                vBolEstadoEnvio = await EstadoEnvio();

                // Only status "06" continues to the download, and an empty zip name from NombreZip
                // skips it.
                if (vBolEstadoEnvio == true)
                {
                    vStrNomZip = await NombreZip();
                    if (vStrNomZip != "")
                    {
                        lStrRutaZip = await DescargaZip();
                        await GrabarDatosCompras(lStrRutaZip);
                    }
                }
                else
                {
                    // On Yes the method reruns recursively, reloading companies, the control row
                    // and a new token; a stored ticket is reused, otherwise a new export is
                    // requested. On No, execution falls through and still returns true, so
                    // GrabarControl records the status EstadoEnvio last saw.
                    if (TalriMex.UT_Alertas.Show("No se ha completado la descarga ¿Deseas intentar nuevamente?",
                        "Mensaje de Aplicación", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        return await SetDatos(pIntIdRegistro);
                    }
                }

                vDatFechaCarga = DateTime.Now;
                vBolEstado = true;
                
                return true;
            }
            else
            {
                TalriMex.UT_Alertas.Show("No hay datos para procesar");
                return false;
            }
        }

        /// <summary>
        /// Requests an OAuth2 password-grant token; the username is the company RUC immediately
        /// followed by the SOL user. The request is completed synchronously with GetResult, and the
        /// access_token value of the JSON response is returned.
        /// </summary>
        private async Task<String> GeneraTocken()
        {
            // The base address is read from an ini parameter with a default, and the client id is
            // part of the path.
            string lStrURL = CapaLicenciamiento.Core.LicenciaHttpClient.ObtenerParametroIni("URL_API_SUNAT_SEGURIDAD", "https://api-seguridad.sunat.gob.pe") + "/v1/clientessol/" + vStrCliID + "/oauth2/token/";
            Dictionary<string, string> lDicParam = new Dictionary<string, string>();
            Dictionary<string, string> lDicResult = new Dictionary<string, string>();
            lDicParam.Add("grant_type", "password");
            lDicParam.Add("scope", "https://api-sire.sunat.gob.pe");
            lDicParam.Add("client_id", vStrCliID);
            lDicParam.Add("client_secret", vStrCliPws);
            lDicParam.Add("username", vStrRucEmpresa + vStrUsuSol);
            lDicParam.Add("password", vStrPwsSol);
            string lStrReturn;
            using (var http = new HttpClient())
            {
                var lHttpRequestMessage = new HttpRequestMessage(HttpMethod.Post, lStrURL) { Content = new FormUrlEncodedContent(lDicParam) };
                var lResRespons = http.SendAsync(lHttpRequestMessage).GetAwaiter().GetResult();
                lDicResult = JsonConvert.DeserializeObject<Dictionary<string, string>>(lResRespons.Content.ReadAsStringAsync().Result);
                lStrReturn = lDicResult["access_token"];
            }
            return lStrReturn;
        }

        /// <summary>
        /// Requests a proposal export covering the whole month of vStrPeriodo and returns the
        /// ticket text from the response.
        /// </summary>
        private async Task<String> DescargaPropuesta()
        {
            string lStrperTributario = vStrPeriodo; /*Periodo de descarga 2023,2024*/
            string lStrcodTipoArchivo = "0"; /*0: txt, 1: zip*/
            string lStrcodOrigenEnvio = "1"; /*1: SUNAT, 2: OSE*/
            // Period 202403 yields the string 01/03/2024, parsed with the current culture; the end
            // date is one month later minus a day, 2024-03-31 here.
            DateTime lDatFechaIni = Convert.ToDateTime("01/" + vStrPeriodo.Substring(4, 2) + "/" + vStrPeriodo.Substring(0, 4));
            DateTime lDatFechaFin = lDatFechaIni.AddMonths(1).AddDays(-1);
            string lStrfecEmisionIni = lDatFechaIni.ToString("yyyy-MM-dd"); /*fecha desde*/
            string lStrfecEmisionFin = lDatFechaFin.ToString("yyyy-MM-dd"); /*fecha hasta */
            string lStrURL = CapaLicenciamiento.Core.LicenciaHttpClient.ObtenerParametroIni("URL_API_SUNAT_SIRE", "https://api-sire.sunat.gob.pe") + "/v1/contribuyente/migeigv/libros/rce/propuesta/web/propuesta/" + lStrperTributario + "/" +
                        "exportacioncomprobantepropuesta?codTipoArchivo=" + lStrcodTipoArchivo + "&codOrigenEnvio=" + lStrcodOrigenEnvio + "&fecEmisionIni=" + lStrfecEmisionIni + "&fecEmisionFin=" + lStrfecEmisionFin;

            string lStrResult = "";
            String lstrReturn;

            using (HttpClient lHtpSunat = new HttpClient())
            {
                lHtpSunat.DefaultRequestHeaders.Add("Authorization", "Bearer " + vStrTocken);
                lHtpSunat.DefaultRequestHeaders.Add("Accept", "application/json");
                var lResRespons = await lHtpSunat.GetAsync(lStrURL).ConfigureAwait(false);
                var lConResult = await lResRespons.Content.ReadAsStringAsync();
                // The body is flattened by removing braces, backslashes and quotes, then the text
                // after the first colon is taken: {"numTicket":"123"} becomes numTicket:123,
                // giving 123.
                lStrResult = lConResult.ToString().Replace("{", "").Replace("}", "").Replace("\\", "").Replace("\"", ""); 
                lstrReturn = lStrResult.Split(':')[1];
            }
            return lstrReturn;
        }

        /// <summary>
        /// Queries the ticket status and returns true only when codEstadoProceso is "06"; any
        /// exception is shown to the user and returns false.
        /// </summary>
        private async Task<bool> EstadoEnvio()
        {
            String lStrReturn = "";
            Dictionary<string, string> lDicResult = new Dictionary<string, string>();
            string lURL = CapaLicenciamiento.Core.LicenciaHttpClient.ObtenerParametroIni("URL_API_SUNAT_SIRE", "https://api-sire.sunat.gob.pe") + "/v1/contribuyente/migeigv/libros/rvierce/gestionprocesosmasivos/web/masivo/consultaestadotickets?perIni=" + vStrPeriodo + "&perFin=" + vStrPeriodo + "&page=1&perPage=2&numTicket=" + vStrTicket;
            string result = "";
            try
            {
                using (HttpClient lHtpSunat = new HttpClient())
                {
                    lHtpSunat.DefaultRequestHeaders.Add("Authorization", "Bearer " + vStrTocken);
                    lHtpSunat.DefaultRequestHeaders.Add("Accept", "application/json");
                    var lResRespons = await lHtpSunat.GetAsync(lURL).ConfigureAwait(false);
                    var lConResult = await lResRespons.Content.ReadAsStringAsync();
                    result = lResRespons.Content.ReadAsStringAsync().Result;
                    var lIntEmpieza = result.IndexOf("codEstadoProceso");
                    // Rather than parsing the whole body, 23 characters are cut starting at the
                    // quote before the key, exactly covering "codEstadoProceso":"XX" with a
                    // two-character code, and wrapped in braces to form a one-entry JSON object.
                    string lstrTicket = "{" + result.Substring(lIntEmpieza - 1, 23) + "}";
                    lDicResult = JsonConvert.DeserializeObject<Dictionary<string, string>>(lstrTicket);
                    // Stored even when it is not "06", so GrabarControl records whatever status
                    // was last seen.
                    vStrEstadoEnvio = lDicResult["codEstadoProceso"].ToString();
                    if ((lDicResult["codEstadoProceso"].ToString()) != "06")
                        return false;
                    return true;
                }
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Repeats the status query of EstadoEnvio but deserializes it into RootC and returns the
        /// report file name of the first report of the first record; any exception, including an
        /// empty list, is alerted and yields an empty string.
        /// </summary>
        private async Task<String> NombreZip()
        {
            String lStrReturn = "";
            Dictionary<string, string> lDicResult = new Dictionary<string, string>();
            string lURL = CapaLicenciamiento.Core.LicenciaHttpClient.ObtenerParametroIni("URL_API_SUNAT_SIRE", "https://api-sire.sunat.gob.pe") + "/v1/contribuyente/migeigv/libros/rvierce/gestionprocesosmasivos/web/masivo/consultaestadotickets?perIni=" + vStrPeriodo + "&perFin=" + vStrPeriodo + "&page=1&perPage=2&numTicket=" + vStrTicket;
            string lStrResult = "";
            string result = "";

            try
            {
                using (HttpClient lHtpSunat = new HttpClient())
                {
                    lHtpSunat.DefaultRequestHeaders.Add("Authorization", "Bearer " + vStrTocken);
                    lHtpSunat.DefaultRequestHeaders.Add("Accept", "application/json");
                    var lResRespons = await lHtpSunat.GetAsync(lURL).ConfigureAwait(false);
                    var lConResult = await lResRespons.Content.ReadAsStringAsync();
                    result = lResRespons.Content.ReadAsStringAsync().Result;
                    RootC myDeserializedClass = JsonConvert.DeserializeObject<RootC>(result);
                    lStrReturn = myDeserializedClass.registros[0].archivoReporte[0].nomArchivoReporte.ToString();
				}
                return lStrReturn;
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Downloads the report named vStrNomZip for the current period and ticket, streams it into
        /// a file of that name in the common documents folder and returns the full path for
        /// GrabarDatosCompras.
        /// </summary>
        private async Task<String> DescargaZip()
        {
            String lStrReturn = "";
            string nomArchivoReporte = vStrNomZip;
            string codTipoArchivoReporte = "01";  /* 01 descargar, 02 vista*/
            string url = CapaLicenciamiento.Core.LicenciaHttpClient.ObtenerParametroIni("URL_API_SUNAT_SIRE", "https://api-sire.sunat.gob.pe") + "/v1/contribuyente/migeigv/libros/rvierce/gestionprocesosmasivos/web/masivo/archivoreporte?nomArchivoReporte=" + nomArchivoReporte + "&codTipoArchivoReporte='00'&codLibro=140000&perTributario=" + vStrPeriodo + "&codProceso=10&numTicket=" + vStrTicket;

            using (HttpClient http = new HttpClient())
            {
                http.DefaultRequestHeaders.Add("Authorization", "Bearer " + vStrTocken);
                http.DefaultRequestHeaders.Add("Accept", "application/json");
                var resp = await http.GetAsync(url).ConfigureAwait(false);

                // The name comes from the server response, so it passes through RutaEnCarpeta
                // before File.Create, which replaces any existing file of that name.
                string lStrDirectorio = RutaEnCarpeta(global::Clases.Rutinas.u_CarpetaDocumentosComunes(), nomArchivoReporte);
                using (var fileStream = File.Create(lStrDirectorio))
                {
                    var contentStream = await resp.Content.ReadAsStreamAsync();
                    await contentStream.CopyToAsync(fileStream);
                    await fileStream.FlushAsync();
                }
                lStrReturn = lStrDirectorio;
            }
            return lStrReturn;
        }

        /// <summary>
        /// Combines a folder and a relative name into an absolute path and throws IOException when
        /// the result is not inside the folder. Example: base C:\Docs with ..\x.txt resolves to
        /// C:\x.txt, which lacks the prefix C:\Docs\ and is rejected; the trailing separator also
        /// stops C:\DocsOld\x.txt from passing. Case is ignored.
        /// </summary>
        private static string RutaEnCarpeta(string pStrBase, string pStrNombre)
        {
            string lStrBase = Path.GetFullPath(pStrBase);
            string lStrRuta = Path.GetFullPath(Path.Combine(lStrBase, pStrNombre));
            string lStrPrefijo = lStrBase.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            if (!lStrRuta.StartsWith(lStrPrefijo, StringComparison.OrdinalIgnoreCase))
                throw new IOException("La ruta del archivo queda fuera de la carpeta de destino: " + pStrNombre);
            return lStrRuta;
        }

        /// <summary>
        /// Inserts a control row built from the fields gathered during the run, with sir_fla_libro
        /// set to 1; any exception is shown as an alert and not rethrown.
        /// </summary>
        private void GrabarControl(int? pIntID)
        {
            int vSqlError = 0;
            try
            {
                ENT_TSUNAT_CONTROLENVIO_SIRE lEntSunatControl = new ENT_TSUNAT_CONTROLENVIO_SIRE();
                lEntSunatControl.sir_id = pIntID;
                lEntSunatControl.sir_empresa = GlobalesVariables.company;
                lEntSunatControl.sir_tocken = vStrTocken;
                lEntSunatControl.sir_periodo = vStrPeriodo;
                lEntSunatControl.sir_ticket = vStrTicket;
                lEntSunatControl.sir_archivo = vStrNomZip;
                lEntSunatControl.sir_estado_carga = vStrEstadoEnvio;
                lEntSunatControl.sir_fecha_solicitud = vDatFechaSolicitud;
                lEntSunatControl.sir_fecha_descarga = vDatFechaCarga;
                lEntSunatControl.sir_estado = vBolEstado;
                lEntSunatControl.sir_fla_libro = 1;
                LN_TSUNAT_CONTROLENVIO_SIRE.setInsertarTSUNAT_CONTROLENVIO_SIRE(lEntSunatControl, out vSqlError);
            }
            catch (Exception E)
            {
                TalriMex.UT_Alertas.Show(E.Message);
            }
        }
    }

    #region Clases para deserializar JSON
    /// <summary>
    /// Pagination block of the ticket-status response; Newtonsoft maps these members by property
    /// name.
    /// </summary>
    class PaginacionC
    {
        public int page { get; set; }
        public int perPage { get; set; }
        public int totalRegistros { get; set; }
    }

    /// <summary>
    /// Ticket detail nested in each record; SunatSireCompras does not read its members.
    /// </summary>
    class DetalleTicketC
    {
        public string numTicket { get; set; }
        public string fecCargaImportacion { get; set; }
        public string horaCargaImportacion { get; set; }
        public string codEstadoEnvio { get; set; }
        public string desEstadoEnvio { get; set; }
        /// <summary>
        /// Declared as object so any JSON value, including null, deserializes without error.
        /// </summary>
        public object nomArchivoReporte { get; set; }
        public int cntFilasvalidada { get; set; }
        public int cntCPError { get; set; }
        public int cntCPInformados { get; set; }
    }

    /// <summary>
    /// One downloadable report; NombreZip reads nomArchivoReporte of the first entry.
    /// </summary>
    class ArchivoReporteC
    {
        public object codTipoAchivoReporte { get; set; }
        public string nomArchivoReporte { get; set; }
        public string nomArchivoContenido { get; set; }
    }

    /// <summary>
    /// One status record; EstadoEnvio reads codEstadoProceso from the raw text, while NombreZip
    /// uses archivoReporte.
    /// </summary>
    class RegistroC
    {
        public string showReporteDescarga { get; set; }
        public string perTributario { get; set; }
        public string numTicket { get; set; }
        public object fecCargaImportacion { get; set; }
        public string fecInicioProceso { get; set; }
        public string codProceso { get; set; }
        public string desProceso { get; set; }
        public string codEstadoProceso { get; set; }
        public string desEstadoProceso { get; set; }
        public object nomArchivoImportacion { get; set; }
        public DetalleTicketC detalleTicket { get; set; }
        public List<ArchivoReporteC> archivoReporte { get; set; }
    }

    /// <summary>
    /// Top-level shape that NombreZip deserializes from the status response.
    /// </summary>
    class RootC
    {
        public PaginacionC paginacion { get; set; }
        public List<RegistroC> registros { get; set; }
    }
    #endregion
}
