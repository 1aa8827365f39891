/*
 * Downloads the SIRE sales proposal for one tax period from the SUNAT web services and stores its
 * rows, plus a control record, in the local database. getPropuestaVentas drives SetDatos, which
 * loads company credentials and the control row, then calls GeneraTocken, DescargaPropuesta (only
 * when no ticket is stored), EstadoEnvio, NombreZip, DescargaZip and GrabarDatosVentas in that
 * order. Each step reads the token, ticket, period or file name that the previous step left in the
 * instance fields. GrabarControl then writes those same fields back as the control record, and the
 * small V classes at the end give the JSON shape that NombreZip deserializes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CapaEntidades;
using CapaLogicaNegocio;
using TalriMex;
using Entidades;
using Newtonsoft.Json;
using ReglaNegocio;
using System.Net.Http;
using DevExpress.XtraPrinting;
using Presentacion.Clases.Utilitarios.Cadena;
using System.Net;
using Presentacion.Clases.Utilitarios.Computador;
using System.IO.Compression;
using System.Threading;
using System.Threading.Tasks;

namespace Presentacion.Clases
{
    public class SunatSireVentas
    {
        /// <summary>
        /// Per-run state shared by all the steps and written out by GrabarControl; SetDatos clears
        /// the status code, both dates and vBolEstado at the start of each run, while the remaining
        /// fields are simply overwritten as each step reaches them.
        /// </summary>
        private string vStrEstadoEnvio = "";
        private string vStrTocken = "";
        private string vStrTicket = "";
        private string vStrNomZip = "";
        private string vStrCliID = "";
        private string vStrCliPws = "";
        private string vStrUsuSol = "";
        private string vStrPwsSol = "";
        private string vStrPeriodo = "";
        private string vStrRucEmpresa = "";
        /// <summary>
        /// Set when SetDatos starts the download request, and stored as the control record's
        /// request date.
        /// </summary>
        private DateTime? vDatFechaSolicitud = null;
        /// <summary>
        /// Result of the last EstadoEnvio call; true only when the ticket reported state code "06".
        /// </summary>
        private bool vBolEstadoEnvio = false;
        /// <summary>
        /// Set once SetDatos finishes a run that found a control row, whether or not the file was
        /// loaded, and stored as the download date.
        /// </summary>
        private DateTime? vDatFechaCarga = null;
        /// <summary>
        /// Null means the file was not loaded, true means the rows were saved, and false is set
        /// when the user chooses to retry.
        /// </summary>
        private bool? vBolEstado = null;

        private List<Tempresas> lstTempresas = new List<Tempresas>();
        /// <summary>
        /// Control rows for the requested id; only the first row is used, for its period (expected
        /// as yyyyMM) and any ticket already stored.
        /// </summary>
        private List<ENT_TSUNAT_CONTROLENVIO_SIRE> lLisControl = null;
        // Inicializamos la logica de negocio
        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Entry point for a form; it saves the control record and shows the completion alert only
        /// when SetDatos returns true. Because the method is async void, callers cannot await it
        /// and get control back at its first await.
        /// </summary>
        public async void getPropuestaVentas(int? pIntIdRegistro)
        {
            if (await SetDatos(pIntIdRegistro))
            {
                GrabarControl(pIntIdRegistro);
                UT_Alertas.Show("Proceso terminado");
            }
        }
        /// <summary>
        /// Runs the whole download for one control id. It returns false when there is no company
        /// row or no control row, and true otherwise, even when the status never reached "06" and
        /// nothing was loaded.
        /// </summary>
        private async Task<bool> SetDatos(int? pIntIdRegistro)
        {
            // A partir de ahora todas las conexiones con um TLS 1.2
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            string lStrRutaZip = "";

            // Limpiar las variables
            vStrEstadoEnvio = "";
            vDatFechaSolicitud = null;
            vDatFechaCarga = null;
            vBolEstado = null;

            lstTempresas = ocapa.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, 0);
            // Without a company row there are no credentials to request a token with, so the run
            // stops here and the caller saves nothing.
            if (lstTempresas == null || lstTempresas.ToList().Count == 0) return false;
            // Credentials are copied only when the company query left no SQL error text; otherwise
            // the fields keep their values from any previous run.
            if (ocapa.SqlError.Length == 0)
            {
                vStrCliID = lstTempresas.ToList()[0].sire_cliente_id;
                vStrCliPws = lstTempresas.ToList()[0].sire_cliente_clave;
                vStrUsuSol = lstTempresas.ToList()[0].sol_usuario;
                vStrPwsSol = lstTempresas.ToList()[0].sol_clave;
                vStrRucEmpresa = lstTempresas.ToList()[0].Emp_ruc;
            }
            lLisControl = CapaLogicaNegocio.LN_TSUNAT_CONTROLENVIO_SIRE.getListarTSUNAT_CONTROLENVIO_SIRE(pIntIdRegistro, GlobalesVariables.company, null, null, null, null, null, null, null, null);
            if (lLisControl.ToList().Count > 0)
            {
                vStrPeriodo = lLisControl.ToList()[0].sir_periodo;
                // Iniciar la descarga
                vDatFechaSolicitud = System.DateTime.Now;
                vStrTocken = await GeneraTocken(); // Generar Tocken
                // A ticket already stored in the control row is reused, so the proposal export is
                // requested only once per control record; an empty or null ticket triggers a new
                // request.
                if (lLisControl.ToList()[0].sir_ticket == null || lLisControl.ToList()[0].sir_ticket == "") vStrTicket = await DescargaPropuesta(); // Descarga Propuesta            
                else vStrTicket = lLisControl.ToList()[0].sir_ticket;
                // Blocks the calling thread for five seconds before the first status query on the
                // ticket.
                System.Threading.Thread.Sleep(5000);

                // The zip is named and downloaded only when the ticket's state is "06"; an empty
                // name from NombreZip skips the download and the database load.
                vBolEstadoEnvio = await EstadoEnvio();
                if (vBolEstadoEnvio)
                {
                    vStrNomZip = await NombreZip();
                    if (vStrNomZip != "")
                    {
                        lStrRutaZip = await DescargaZip();
                        await GrabarDatosVentas(lStrRutaZip); // Grabar el Detalle del Libro
                        vBolEstado = true;
                    }
                }
                else
                {
                    // When the ticket is not ready, answering Yes restarts the whole sequence
                    // recursively, requesting a new token and re-reading the company and control
                    // rows; answering No falls through and the run is still reported as finished.
                    if (UT_Alertas.Show("No se ha completado la descarga ¿Deseas intentar nuevamente?"
                        , "Mensaje de Aplicación", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                    {
                        vBolEstado = false;
                        return await SetDatos(pIntIdRegistro);
                    }
                }
                vDatFechaCarga = System.DateTime.Now;
                return true;
            }
            UT_Alertas.Show("No hay datos para procesar");
            return false;
        }
        /// <summary>
        /// Requests an OAuth2 access token with the password grant, posting the client id and
        /// secret from the company row and the SOL user and password as a form-encoded body.
        /// </summary>
        private async Task<string> GeneraTocken()
        {
            string lStrReturn = "";
            // The security base URL comes from an ini parameter, falling back to the SUNAT address
            // given, and the client id is placed in the path.
            string lStrURL = CapaLicenciamiento.Core.LicenciaHttpClient.ObtenerParametroIni("URL_API_SUNAT_SEGURIDAD", "https://api-seguridad.sunat.gob.pe") + "/v1/clientessol/" + vStrCliID + "/oauth2/token/";
            Dictionary<string, string> lDicParam = new Dictionary<string, string>();
            Dictionary<string, string> lDicResult = new Dictionary<string, string>();
            lDicParam.Add("grant_type", "password");
            lDicParam.Add("scope", "https://api-sire.sunat.gob.pe");
            lDicParam.Add("client_id", vStrCliID);
            lDicParam.Add("client_secret", vStrCliPws);
            // The username sent is the company RUC followed directly by the SOL user, with no
            // separator.
            lDicParam.Add("username", vStrRucEmpresa + vStrUsuSol);
            lDicParam.Add("password", vStrPwsSol);

            using (HttpClient lHtpSunat = new HttpClient())
            {
                HttpRequestMessage lReqSetting = new HttpRequestMessage(HttpMethod.Post, lStrURL)
                {
                    Content = new FormUrlEncodedContent(lDicParam)
                };
                // The send is waited on synchronously, so this method finishes before its first
                // await.
                HttpResponseMessage lResRespons = lHtpSunat.SendAsync(lReqSetting).GetAwaiter().GetResult();
                lDicResult = JsonConvert.DeserializeObject<Dictionary<string, string>>(lResRespons.Content.ReadAsStringAsync().Result);
                // Throws KeyNotFoundException when the response has no access_token, for example
                // on rejected credentials; nothing here catches it.
                lStrReturn = lDicResult["access_token"];
            }
            return lStrReturn;
        }
        /// <summary>
        /// Asks SUNAT to export the sales proposal for the whole month of vStrPeriodo and returns
        /// the ticket number from the reply.
        /// </summary>
        private async Task<string> DescargaPropuesta()
        {
            string lStrperTributario = vStrPeriodo;
            string lStrcodTipoArchivo = "0";
            string lStrcodOrigenEnvio = "1"; // Origen manual o Propuesta

            // Por defecto se descarga todo el mes
            DateTime lDatFechaIni = Convert.ToDateTime("01/" + vStrPeriodo.Substring(4, 2) + "/" + vStrPeriodo.Substring(0, 4));
            // Last day of the same month: 2024-03-01 plus one month is 2024-04-01, minus one day
            // is 2024-03-31.
            DateTime lDatFechaFin = lDatFechaIni.AddMonths(1).AddDays(-1);
            string lStrfecEmisionIni = lDatFechaIni.ToString("dd/MM/yyyy");
            string lStrfecEmisionFin = lDatFechaFin.ToString("dd/MM/yyyy");

            string lStrURL = CapaLicenciamiento.Core.LicenciaHttpClient.ObtenerParametroIni("URL_API_SUNAT_SIRE", "https://api-sire.sunat.gob.pe") + "/v1/contribuyente/migeigv/libros/rvie/propuesta/web/propuesta/"
                            + lStrperTributario
                            + "/exportapropuesta"
                            + "?fecDocumentoDesde=" + lStrfecEmisionIni
                            + "&fecDocumentoHasta=" + lStrfecEmisionFin
                            + "&codTipoArchivo=" + lStrcodTipoArchivo;
            string lStrResult = "";
            string lStrReturn;

            using (HttpClient lHtpSunat = new HttpClient())
            {
                lHtpSunat.DefaultRequestHeaders.Add("Authorization", "Bearer " + vStrTocken);
                lHtpSunat.DefaultRequestHeaders.Add("Accept", "application/json");

                HttpResponseMessage lResRespons = await lHtpSunat.GetAsync(lStrURL).ConfigureAwait(false);
                var lConResult = await lResRespons.Content.ReadAsStringAsync();

                // The JSON is flattened by stripping braces, backslashes and quotes, and the value
                // after the first colon is kept: {"numTicket":"123"} becomes numTicket:123, which
                // yields 123.
                lStrResult = lConResult.ToString().Replace("{", "").Replace("}", "").Replace("\\", "").Replace("\"", "");
                lStrReturn = lStrResult.Split(':')[1];
            }
            return lStrReturn;
        }
        /// <summary>
        /// Queries the state of vStrTicket, stores its code in vStrEstadoEnvio and returns true
        /// only for code "06"; any exception, network or parsing, shows an alert and returns false.
        /// </summary>
        private async Task<bool> EstadoEnvio()
        {
            string lStrReturn = "";
            Dictionary<string, string> lDicResult = new Dictionary<string, string>();
            // Formar el URL
            string lStrURL = CapaLicenciamiento.Core.LicenciaHttpClient.ObtenerParametroIni("URL_API_SUNAT_SIRE", "https://api-sire.sunat.gob.pe") + "/v1/contribuyente/migeigv/libros/rvierce/gestionprocesosmasivos/web/masivo/consultaestadotickets"
                            + "?perIni=" + vStrPeriodo
                            + "&perFin=" + vStrPeriodo
                            + "&page=1&perPage=2"
                            + "&numTicket=" + vStrTicket;
            string result = "";
            try
            {
                using (HttpClient lHtpSunat = new HttpClient())
                {
                    lHtpSunat.DefaultRequestHeaders.Add("Authorization", "Bearer " + vStrTocken);
                    lHtpSunat.DefaultRequestHeaders.Add("Accept", "application/json");

                    HttpResponseMessage lResRespons = await lHtpSunat.GetAsync(lStrURL).ConfigureAwait(false);
                    var lConResult = await lResRespons.Content.ReadAsStringAsync();
                    result = lResRespons.Content.ReadAsStringAsync().Result;

                    // Reemplazo de la cabecera
                    int lIntEmpieza = result.IndexOf("codEstadoProceso");
                    // Cuts the 23 characters "codEstadoProceso":"XX" starting at the quote before
                    // the key and wraps them in braces, giving a one-key JSON object. This needs a
                    // two-character code; when the key is missing, IndexOf gives -1 and Substring
                    // throws, which lands in the catch.
                    string lStrTicket = "{" + result.Substring(lIntEmpieza - 1, 23) + "}";

                    lDicResult = JsonConvert.DeserializeObject<Dictionary<string, string>>(lStrTicket);

                    vStrEstadoEnvio = lDicResult["codEstadoProceso"].ToString();

                    if (lDicResult["codEstadoProceso"].ToString() != "06") return false;
                    return true;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Repeats the status query with up to 20 rows per page and returns the report file name of
        /// the first record's first report. Any missing part of that path throws, shows the message
        /// and returns an empty string, which makes SetDatos skip the download.
        /// </summary>
        private async Task<string> NombreZip()
        {
            string lStrReturn = "";
            Dictionary<string, string> lDicResult = new Dictionary<string, string>();
            // Formar el URL
            string lStrURL = CapaLicenciamiento.Core.LicenciaHttpClient.ObtenerParametroIni("URL_API_SUNAT_SIRE", "https://api-sire.sunat.gob.pe") + "/v1/contribuyente/migeigv/libros/rvierce/gestionprocesosmasivos/web/masivo/consultaestadotickets"
                            + "?perIni=" + vStrPeriodo
                            + "&perFin=" + vStrPeriodo
                            + "&page=1&perPage=20"
                            + "&numTicket=" + vStrTicket;
            string lStrResult = "";
            string result = "";
            try
            {
                using (HttpClient lHtpSunat = new HttpClient())
                {
                    lHtpSunat.DefaultRequestHeaders.Add("Authorization", "Bearer " + vStrTocken);
                    lHtpSunat.DefaultRequestHeaders.Add("Accept", "application/json");

                    HttpResponseMessage lResRespons = await lHtpSunat.GetAsync(lStrURL).ConfigureAwait(false);
                    var lConResult = await lResRespons.Content.ReadAsStringAsync();
                    result = lResRespons.Content.ReadAsStringAsync().Result;

                    RootV myDeserializedClass = JsonConvert.DeserializeObject<RootV>(result);
                    lStrReturn = myDeserializedClass.registros[0].archivoReporte[0].nomArchivoReporte.ToString();
                }
                return lStrReturn;
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message);
                return "";
            }
        }
        /// <summary>
        /// Downloads the report named in vStrNomZip for the current ticket and period into the
        /// common documents folder, and returns the full path of the saved file.
        /// </summary>
        private async Task<string> DescargaZip()
        {
            string lStrReturn = "";
            string nomArchivoReporte = vStrNomZip;
            string codTipoArchivoReporte = "01";
            string url = CapaLicenciamiento.Core.LicenciaHttpClient.ObtenerParametroIni("URL_API_SUNAT_SIRE", "https://api-sire.sunat.gob.pe") + "/v1/contribuyente/migeigv/libros/rvierce/gestionprocesosmasivos/web/masivo/archivoreporte?nomArchivoReporte="+nomArchivoReporte+"&codTipoArchivoReporte='00'&codLibro=140000&perTributario=" +vStrPeriodo+ "&codProceso=10&numTicket="+vStrTicket+"";
            using (HttpClient http = new HttpClient())
            {
                http.DefaultRequestHeaders.Add("Authorization", "Bearer " + vStrTocken);
                http.DefaultRequestHeaders.Add("Accept", "application/json");
                HttpResponseMessage resp = await http.GetAsync(url).ConfigureAwait(false);

                // File.Create overwrites any earlier file with the same report name in that
                // folder.
                String lStrDirectorio = global::Clases.Rutinas.u_CarpetaDocumentosComunes() + @"\" + nomArchivoReporte;
                using (var file = File.Create(lStrDirectorio))
                {
                    // The body is written as received, without checking the status code, so an
                    // error reply is also saved under the zip name.
                    var contentStream = await resp.Content.ReadAsStreamAsync();
                    await contentStream.CopyToAsync(file);
                    await file.FlushAsync();
                }
                lStrReturn = lStrDirectorio;
            }
            return lStrReturn;
        }
        /// <summary>
        /// Unzips the downloaded report and turns every pipe-separated data line of every entry
        /// into a sales-book entity, then saves them all in one call after every file has been
        /// read.
        /// </summary>
        private async Task GrabarDatosVentas(string pStrRuta)
        {
            int _result = 0;
            List<ENT_Sunat_LibroElectronicoSire> lLisLibroSire = new List<ENT_Sunat_LibroElectronicoSire>();
            ENT_Sunat_LibroElectronicoSire oLibroSire;

            // Variables temporales
            List<Tempresas> lTParametro = new List<Tempresas>();
            string directory = global::Clases.Rutinas.u_CarpetaDocumentosComunes();
            List<string> lLisFileNames = new List<string>();
            // Reads the company rows filtered by the active-company state; the rows for the
            // current company supply the header fields of every entity.
            lTParametro = ocapa.USP_TEMPRESAS_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, GlobalesVariables._estadoempresaactivo);

            // Descomprimir los archivos
            using (ZipArchive archive = ZipFile.OpenRead(pStrRuta))
            {
                foreach (ZipArchiveEntry file in archive.Entries)
                {
                    lLisFileNames.Add(file.FullName);
                } 
            }
        
            // eliminar el archivo en caso exista
            for(int i=0; i <= lLisFileNames.Count() -1; i++)
            {
                // Extracted files already in the folder are removed first because
                // ZipFile.ExtractToDirectory throws when a target file already exists.
                if (System.IO.File.Exists(directory + "\\" + lLisFileNames[i])) System.IO.File.Delete(directory + "\\" + lLisFileNames[i]);
            }

            // descomprimiendo
            ZipFile.ExtractToDirectory(pStrRuta, directory);

            // ahora leemos cada archivo con un bucle for
            for (int i = 0; i <= lLisFileNames.Count() - 1; i++)
            {
                using (StreamReader reader = new StreamReader((directory + "\\" + lLisFileNames[i])))
                {
                char pipe = '|';
                // The first line of each file is a header and is skipped.
                reader.ReadLine();
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string[] Listacampos = line.Split(pipe);
                    if (Listacampos.Count() > 0)
                    {
                        // The current company must appear among the active companies, otherwise
                        // indexing element 0 below throws.
                        var lParametrosTemp = lTParametro.Where(LE => LE.Emp_codigo == GlobalesVariables.company).ToList();
                        oLibroSire = new ENT_Sunat_LibroElectronicoSire();
                        #region Datos Cabecera
                        oLibroSire.emp_codigo = lParametrosTemp.ToList()[0].Emp_codigo;
                        oLibroSire.emp_ruc = lParametrosTemp.ToList()[0].Emp_ruc;
                        oLibroSire.emp_razonsocial = lParametrosTemp.ToList()[0].Emp_razonsocial;
                        oLibroSire.periodo = vStrPeriodo;
                        oLibroSire.car_sunat = Listacampos[3];
                        #endregion
                        // An empty field becomes a null string, which Convert turns into
                        // DateTime.MinValue, 0m or 0 instead of throwing; any other text must
                        // parse in the current culture. Each line needs at least 35 fields
                        // (indexes 0 to 34), or indexing throws.
                        oLibroSire.doc_fecha_emision = Convert.ToDateTime(Listacampos[4] == "" ? (string)null : Listacampos[4]);
                        oLibroSire.doc_fecha_vencimiento = Convert.ToDateTime(Listacampos[5] == "" ? (string)null : Listacampos[5]);
                        oLibroSire.doc_tipo = Listacampos[6];
                        oLibroSire.doc_serie = Listacampos[7];
                        oLibroSire.doc_anno = "";
                        oLibroSire.doc_numero = Listacampos[8];
                        oLibroSire.doc_numero_final = Listacampos[9];
                        oLibroSire.cli_tipo_documento_identidad = Listacampos[10];
                        oLibroSire.cli_numero_documento_indentidad = Listacampos[11];
                        oLibroSire.cli_razon_social = Listacampos[12];
                        oLibroSire.valor_facturado_exportacion = Convert.ToDecimal(Listacampos[13] == "" ? (string)null : Listacampos[13]);
                        oLibroSire.base_imponible_destino_ventas_gravadas_y_nogravadas = Convert.ToDecimal(Listacampos[14] == "" ? (string)null : Listacampos[14]);
                        oLibroSire.descuento_base_imponible = Convert.ToDecimal(Listacampos[15] == "" ? (string)null : Listacampos[15]);
                        oLibroSire.igv_destino_ventas_gravado = Convert.ToDecimal(Listacampos[16] == "" ? (string)null : Listacampos[16]);
                        oLibroSire.descuento_igv = Convert.ToDecimal(Listacampos[17] == "" ? (string)null : Listacampos[17]);
                        oLibroSire.importe_total_operacion_exonerada = Convert.ToDecimal(Listacampos[18] == "" ? (string)null : Listacampos[18]);
                        oLibroSire.total_inafecto = Convert.ToDecimal(Listacampos[19] == "" ? (string)null : Listacampos[19]);
                        oLibroSire.isc = Convert.ToDecimal(Listacampos[20] == "" ? (string)null : Listacampos[20]);
                        oLibroSire.base_imponible_arroz_pilado = Convert.ToDecimal(Listacampos[21] == "" ? (string)null : Listacampos[21]);
                        oLibroSire.igv_arroz_pilado = Convert.ToDecimal(Listacampos[22] == "" ? (string)null : Listacampos[22]);
                        oLibroSire.icbper = Convert.ToDecimal(Listacampos[23] == "" ? (string)null : Listacampos[23]);
                        oLibroSire.otros_conceptos_tributos = Convert.ToDecimal(Listacampos[24] == "" ? (string)null : Listacampos[24]);
                        oLibroSire.importe_total = Convert.ToDecimal(Listacampos[25] == "" ? (string)null : Listacampos[25]);
                        oLibroSire.moneda = Listacampos[26];
                        oLibroSire.tipo_cambio = Convert.ToDecimal(Listacampos[27] == "" ? (string)null : Listacampos[27]);
                        oLibroSire.doc_modificado_fecha = Convert.ToDateTime(Listacampos[28] == "" ? (string)null : Listacampos[28]);
                        oLibroSire.doc_modificado_tipo = Listacampos[29];
                        oLibroSire.doc_modificado_serie = Listacampos[30];
                        oLibroSire.doc_modificado_dua = "";
                        oLibroSire.doc_modificado_numero = Listacampos[31];
                        oLibroSire.clasificacion_bienes_servicios = Listacampos[32];
                        oLibroSire.id_contrato_sociedades = "";
                        oLibroSire.porcentaje_participacion_contrato_sociedades = null;
                        oLibroSire.impuesto_materia_beneficio = null;
                        oLibroSire.car_cp_modificado = null;
                        oLibroSire.detraccion = null;
                        oLibroSire.tipo_nota = Listacampos[33];
                        oLibroSire.estado = Convert.ToInt32(Listacampos[34] == "" ? (string)null : Listacampos[34]);
                        oLibroSire.incal = null;
                        lLisLibroSire.Add(oLibroSire);
                    }
                }
                }
            }
            // The result code returned by the save is not checked here.
            LN_TSUNAT_SIRE_REGISTROVENTAS.setActualizarTSUNAT_SIRE_REGISTROVENTAS(lLisLibroSire, out _result);
        }
        /// <summary>
        /// Writes the run's state as a control record for book type 2, using the token, ticket, zip
        /// name, status code, dates and vBolEstado left by SetDatos; an exception from the save is
        /// shown as an alert rather than rethrown.
        /// </summary>
        private void GrabarControl(int? pIntID)
        {
            int _result = 0;
            try
            {
                ENT_TSUNAT_CONTROLENVIO_SIRE lLisControl = new ENT_TSUNAT_CONTROLENVIO_SIRE();
                lLisControl.sir_id = pIntID;
                lLisControl.sir_empresa = GlobalesVariables.company;
                lLisControl.sir_tocken = vStrTocken;
                lLisControl.sir_periodo = vStrPeriodo;
                lLisControl.sir_ticket = vStrTicket;
                lLisControl.sir_archivo = vStrNomZip;
                lLisControl.sir_estado_carga = vStrEstadoEnvio;
                lLisControl.sir_fecha_solicitud = vDatFechaSolicitud;
                lLisControl.sir_fecha_descarga = vDatFechaCarga;
                lLisControl.sir_estado = vBolEstado;
                lLisControl.sir_fla_libro = 2; // Ventas
                CapaLogicaNegocio.LN_TSUNAT_CONTROLENVIO_SIRE.setInsertarTSUNAT_CONTROLENVIO_SIRE(lLisControl, out _result);
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message);
            }
        }
    }
    /// <summary>
    /// Shapes of the JSON returned by the ticket status query; NombreZip reads
    /// RootV.registros[0].archivoReporte[0].nomArchivoReporte.
    /// </summary>
    internal class ArchivoReporteV
        {
            public object codTipoAchivoReporte { get; set; }
            public string nomArchivoReporte { get; set; }
            public string nomArchivoContenido { get; set; }
        }

    internal class DetalleTicketV
        {
            public string numTicket { get; set; }
            public string fecCargaImportacion { get; set; }
            public string horaCargaImportacion { get; set; }
            public string codEstadoEnvio { get; set; }
            public string desEstadoEnvio { get; set; }
            public object nomArchivoReporte { get; set; }
            public int cntFilasvalidada { get; set; }
            public int cntCPError { get; set; }
            public int cntCPInformados { get; set; }
        }

        /// <summary>
        /// Paging block of the status reply.
        /// </summary>
        internal class PaginacionV
        {
            public int page { get; set; }
            public int perPage { get; set; }
            public int totalRegistros { get; set; }
        }

        /// <summary>
        /// One ticket entry in the status reply, including its state code and the list of report
        /// files.
        /// </summary>
        internal class RegistroV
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
            public DetalleTicketV detalleTicket { get; set; }
            public List<ArchivoReporteV> archivoReporte { get; set; }
        }

        /// <summary>
        /// Root object of the status reply, used as the deserialization target in NombreZip.
        /// </summary>
        internal class RootV
        {
            public PaginacionV paginacion { get; set; }
            public List<RegistroV> registros { get; set; }
        }
}
