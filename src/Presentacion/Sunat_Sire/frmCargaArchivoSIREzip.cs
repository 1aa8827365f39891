/*
 * Lets the user pick a zip of pipe-separated SIRE records, extracts it into the common documents
 * folder and parses each entry into ENT_Sunat_LibroElectronicoSire objects. LlenarDatos, run from
 * the browse button and from Actualizar, binds those objects to the grid for preview.
 * LeerArchivoZipAsync, run from Confirmar, hands the same objects to
 * LN_TSUNAT_SIRE_REGISTROCOMPRAS instead. Both readers follow one order: load active companies,
 * check every entry path against the destination folder, delete earlier copies of the entries,
 * extract, then parse each file after its first line. TxtRuta holds the chosen path that refresh
 * and confirm reread, and each handler waits synchronously for the load and turns any exception
 * into a warning alert.
 */
using Clases.FormulariosPadres;
using TalriMex;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ReglaNegocio;
using DevExpress.Utils.Drawing.Helpers;
using CapaEntidades;
using DevExpress.Data.Mask;
using System.IO.Compression;
using ZXing;
using System.IO;
using Entidades;
using CapaLogicaNegocio;
namespace Presentacion.Sunat_Sire
{
    public partial class frmCargaArchivoSIREzip : frmPadreRadForm
    {        
        public _PasaCuentaDelegado ParametroDelegado;
        public delegate void _PasaCuentaDelegado(string periodo, string tipo_compra, string mes_registro, string numero_registro,  bool IsSelecciona,string tipo_asiento);
        /// <summary>
        /// A field initializer, so it copies the global period once, when the form instance is
        /// created; later changes to GlobalesVariables.Periodo do not reach this field.
        /// </summary>
        public string _LpPeriodo = GlobalesVariables.Periodo;
        /// <summary>
        /// Shared by both readers to fetch the company list that maps each record's RUC to a
        /// company code.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
          
        public frmCargaArchivoSIREzip()
        {            
            InitializeComponent();
        }

        /// <summary>
        /// Lets the user choose a zip and immediately previews its records in the grid.
        /// </summary>
        private void BtnRuta_Click(object sender, EventArgs e)
        {            
            OpenFileDialog file = new OpenFileDialog();
            file.Title = "Buscar archivos zip";
            file.Filter = "Archivos Zip|*.zip|"+
                "Todos los Archivos|*.*";
            // Index 1 selects the first filter entry, so the dialog opens showing only .zip files.
            file.FilterIndex = 1;
            if (file.ShowDialog() == DialogResult.OK){            
                if (File.Exists(file.FileName))
                {
                    // The path is stored before loading, so even if parsing fails the user can
                    // still retry with Actualizar or Confirmar.
                    TxtRuta.Text = file.FileName;
                    try
                    {
                        // LlenarDatos contains no await, so it runs to completion on the UI thread
                        // here. GetResult rethrows the original exception rather than an
                        // AggregateException, which is why ex.Message below shows the real cause.
                        LlenarDatos(file.FileName).GetAwaiter().GetResult();
                    }
                    catch (Exception ex)
                    {
                        UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the preview list from the zip at pStrRuta and binds it to dgvRegistros; it writes
        /// nothing to the database.
        /// </summary>
        async Task LlenarDatos(string pStrRuta)
        {
            BindingSource lBdsData = new System.Windows.Forms.BindingSource();
            List<ENT_Sunat_LibroElectronicoSire> lLisSire = new List<ENT_Sunat_LibroElectronicoSire>();
            List<Tempresas> lLisEmpresas = new List<Tempresas>();
            // Every entry is extracted into this shared folder, so files left by earlier runs with
            // the same names are replaced.
            string lStrDirectorio = global::Clases.Rutinas.u_CarpetaDocumentosComunes();
            List<string> lxStrNombreFile = new List<string>();

            // Only companies in the active state are returned, and a record whose RUC is not among
            // them cannot be parsed (see the lookup below).
            lLisEmpresas = ocapa.USP_TEMPRESAS_CONSULTA(string.Empty,string.Empty,string.Empty,string.Empty,0,0,string.Empty,GlobalesVariables._estadoempresaactivo);
            // Every entry name is checked before anything is deleted or extracted. The first entry
            // that resolves outside the folder throws, so the load stops with no files touched.
            using(ZipArchive zipArchive = ZipFile.OpenRead(pStrRuta))
            {
                foreach(ZipArchiveEntry lZipFile in zipArchive.Entries){
                    ValidarRutaEnDirectorio(lStrDirectorio, lZipFile.FullName);
                    lxStrNombreFile.Add(lZipFile.FullName);
                }
            }
            // The two-argument ExtractToDirectory throws IOException when a target file already
            // exists, so earlier copies of these exact entry names are removed first.
            for (int lIntItem = 0; lIntItem <= lxStrNombreFile.Count() - 1; lIntItem++)
                if (File.Exists(lStrDirectorio + "\\" + lxStrNombreFile[lIntItem]))
                File.Delete(lStrDirectorio + "\\" + lxStrNombreFile[lIntItem]);

            ZipFile.ExtractToDirectory(pStrRuta, lStrDirectorio);
            // The using declaration disposes each reader at the end of its own iteration, before
            // the next entry is opened.
            for (int lIntItem = 0; lIntItem <= lxStrNombreFile.Count() -1 ; lIntItem++)
            {
                using StreamReader archivo = new StreamReader(lStrDirectorio + "\\" + lxStrNombreFile[lIntItem]);
                char separador = '|';
                string linea;
               
                //no le doy valor a la cabecera
                archivo.ReadLine();

                while ((linea = archivo.ReadLine()) != null)
                {
                    string[] fila = linea.Split(separador);
                    // The loop reads fields 0 to 40, so a line needs at least 41 pipe-separated
                    // fields. With fewer, the IndexOutOfRangeException aborts the whole load and
                    // shows up in the caller's alert.
                    if(fila.Count() > 0)
                    {
                        // The RUC in field 0 selects the company, and when several companies share
                        // a RUC the first match wins.
                        List<Tempresas> lEmpresa = lLisEmpresas.Where(LE => LE.Emp_ruc == fila[0]).ToList();
                        ENT_Sunat_LibroElectronicoSire lEntSire = new ENT_Sunat_LibroElectronicoSire();
                        // If no active company has this RUC, the list is empty and indexing [0]
                        // throws ArgumentOutOfRangeException, which ends the load.
                        lEntSire.emp_codigo = lEmpresa.ToList()[0].Emp_codigo;
                        lEntSire.emp_ruc = fila[0];
                        lEntSire.emp_razonsocial = fila[1];
                        lEntSire.periodo = fila[2];
                        lEntSire.car_sunat = fila[3];
                        // An empty field becomes a null string, and Convert.ToDateTime(null)
                        // returns DateTime.MinValue, so a missing date is stored as MinValue
                        // rather than failing. Non-empty dates are parsed with the current
                        // culture.
                        lEntSire.doc_fecha_emision = Convert.ToDateTime(fila[4] == "" ? null : fila[4]);
                        lEntSire.doc_fecha_vencimiento = Convert.ToDateTime(fila[5] == "" ? null : fila[5]);
                        lEntSire.doc_tipo = fila[6];
                        lEntSire.doc_serie = fila[7];
                        lEntSire.doc_anno = fila[8];
                        lEntSire.doc_numero = fila[9];
                        lEntSire.doc_numero_final = fila[10];                        
                        lEntSire.cli_tipo_documento_identidad = fila[11];
                        lEntSire.cli_numero_documento_indentidad = fila[12];                       
                        lEntSire.cli_razon_social = fila[13];
                        // Convert.ToDecimal(null) returns 0, so an empty amount becomes 0m. A
                        // value such as "1180.00" parses as 1180.00 only where the current culture
                        // uses '.' as the decimal separator; otherwise it throws FormatException
                        // or reads a different number.
                        lEntSire.base_imponible_destino_ventas_gravado = Convert.ToDecimal(fila[14] == "" ? null : fila[14]);
                        lEntSire.igv_destino_ventas_gravado = Convert.ToDecimal(fila[15] == "" ? null : fila[15]);
                        lEntSire.base_imponible_destino_ventas_gravadas_y_nogravadas = Convert.ToDecimal(fila[16] == "" ? null : fila[16]);
                        lEntSire.igv_gravadas_destino_ventas_y_nogravadas = Convert.ToDecimal(fila[17] == "" ? null : fila[17]);
                        lEntSire.base_imponible_destino_ventas_nogravadas = Convert.ToDecimal(fila[18] == "" ? null : fila[18]);
                        lEntSire.igv_destino_ventas_nogravadas = Convert.ToDecimal(fila[19] == "" ? null : fila[19]);
                        lEntSire.compras_nogravadas = Convert.ToDecimal(fila[20] == "" ? null : fila[20]);
                        lEntSire.isc = Convert.ToDecimal(fila[21] == "" ? null : fila[21]);
                        lEntSire.icbper = Convert.ToDecimal(fila[22] == "" ? null : fila[22]);
                        lEntSire.otros_conceptos_tributos = Convert.ToDecimal(fila[23] == "" ? null : fila[23]);
                        lEntSire.importe_total = Convert.ToDecimal(fila[24] == "" ? null : fila[24]);
                        lEntSire.moneda = fila[25];
                        lEntSire.tipo_cambio = Convert.ToDecimal(fila[26] == "" ? null : fila[26]);
                        lEntSire.doc_modificado_fecha = Convert.ToDateTime(fila[27] == "" ? null : fila[27]);
                        lEntSire.doc_modificado_tipo = fila[28];
                        lEntSire.doc_modificado_serie = fila[29];
                        lEntSire.doc_modificado_dua = fila[30];
                        lEntSire.doc_modificado_numero = fila[31];
                        lEntSire.clasificacion_bienes_servicios = fila[32];
                        lEntSire.id_contrato_sociedades = fila[33];
                        lEntSire.porcentaje_participacion_contrato_sociedades = Convert.ToDecimal(fila[34] == "" ? null : fila[34]);
                        lEntSire.impuesto_materia_beneficio = Convert.ToDecimal(fila[35] == "" ? null : fila[35]);
                        lEntSire.car_cp_modificado = fila[36];
                        lEntSire.detraccion =fila[37];
                        lEntSire.tipo_nota = fila[38];
                        // An empty status field becomes 0 through Convert.ToInt32(null).
                        lEntSire.estado = Convert.ToInt32(fila[39] == "" ? null : fila[39]);
                        lEntSire.incal = fila[40];      

                        lLisSire.Add(lEntSire);
					}
                }
                archivo.Close();
            }
                        
            lBdsData.DataSource = lLisSire;

            // Automatic column generation is turned off so that only the designer columns, matched
            // by DataPropertyName, are shown, even though each record has many more properties.
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lBdsData;
        }

        /// <summary>
        /// Parses the zip exactly as LlenarDatos does and passes the records to the business layer
        /// instead of the grid. Any change to the field layout must be made in both methods.
        /// </summary>
        async Task LeerArchivoZipAsync(string pStrRuta)
        {            
            List<ENT_Sunat_LibroElectronicoSire> lLisSire = new List<ENT_Sunat_LibroElectronicoSire>();
            ENT_Sunat_LibroElectronicoSire lEntSire;
            List<Tempresas> lLisEmpresas = new List<Tempresas>();
            string lStrDirectorio = global::Clases.Rutinas.u_CarpetaDocumentosComunes();
            List<string> lxStrNombreFile = new List<string>();           
            int contador = 0;

            // This query runs again on each confirm, so the company list used matches the current
            // active set.
            lLisEmpresas = ocapa.USP_TEMPRESAS_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, GlobalesVariables._estadoempresaactivo);
            using (ZipArchive zipArchive = ZipFile.OpenRead(pStrRuta))
            {
                foreach (ZipArchiveEntry lZipFile in zipArchive.Entries)
                {
                    ValidarRutaEnDirectorio(lStrDirectorio, lZipFile.FullName);
                    lxStrNombreFile.Add(lZipFile.FullName);
                }
            }
            // Same pre-delete as in LlenarDatos; without it, extracting a zip that was previewed
            // earlier would fail because its files are still in the folder.
            for (int lIntItem = 0; lIntItem <= lxStrNombreFile.Count() - 1; lIntItem++)
                if (File.Exists(lStrDirectorio + "\\" + lxStrNombreFile[lIntItem]))
                    File.Delete(lStrDirectorio + "\\" + lxStrNombreFile[lIntItem]);

            ZipFile.ExtractToDirectory(pStrRuta, lStrDirectorio);
            for (int lIntItem = 0; lIntItem <= lxStrNombreFile.Count() - 1; lIntItem++)
            {
                using StreamReader archivo = new StreamReader(lStrDirectorio + "\\" + lxStrNombreFile[lIntItem]);
                char separador = '|';
                string linea;

                //no le doy valor a la cabecera
                archivo.ReadLine();

                while ((linea = archivo.ReadLine()) != null)
                {
                    string[] fila = linea.Split(separador);
                    if (fila.Count() > 0)
                    {
                        List<Tempresas> lEmpresa = lLisEmpresas.Where(LE => LE.Emp_ruc == fila[0]).ToList();
                        lEntSire = new ENT_Sunat_LibroElectronicoSire();
                        // A RUC with no active company throws here, so a single such line prevents
                        // the whole batch from reaching the business layer.
                        lEntSire.emp_codigo = lEmpresa.ToList()[0].Emp_codigo;
                        lEntSire.emp_ruc = fila[0];
                        lEntSire.emp_razonsocial = fila[1];
                        lEntSire.periodo = fila[2];
                        lEntSire.car_sunat = fila[3];
                        lEntSire.doc_fecha_emision = Convert.ToDateTime(fila[4] == "" ? null : fila[4]);
                        lEntSire.doc_fecha_vencimiento = Convert.ToDateTime(fila[5] == "" ? null : fila[5]);
                        lEntSire.doc_tipo = fila[6];
                        lEntSire.doc_serie = fila[7];
                        lEntSire.doc_anno = fila[8];
                        lEntSire.doc_numero = fila[9];
                        lEntSire.doc_numero_final = fila[10];
                        lEntSire.cli_tipo_documento_identidad = fila[11];
                        lEntSire.cli_numero_documento_indentidad = fila[12];
                        lEntSire.cli_razon_social = fila[13];
                        lEntSire.base_imponible_destino_ventas_gravado = Convert.ToDecimal(fila[14] == "" ? null : fila[14]);
                        lEntSire.igv_destino_ventas_gravado = Convert.ToDecimal(fila[15] == "" ? null : fila[15]);
                        lEntSire.base_imponible_destino_ventas_gravadas_y_nogravadas = Convert.ToDecimal(fila[16] == "" ? null : fila[16]);
                        lEntSire.igv_gravadas_destino_ventas_y_nogravadas = Convert.ToDecimal(fila[17] == "" ? null : fila[17]);
                        lEntSire.base_imponible_destino_ventas_nogravadas = Convert.ToDecimal(fila[18] == "" ? null : fila[18]);
                        lEntSire.igv_destino_ventas_nogravadas = Convert.ToDecimal(fila[19] == "" ? null : fila[19]);
                        lEntSire.compras_nogravadas = Convert.ToDecimal(fila[20] == "" ? null : fila[20]);
                        lEntSire.isc = Convert.ToDecimal(fila[21] == "" ? null : fila[21]);
                        lEntSire.icbper = Convert.ToDecimal(fila[22] == "" ? null : fila[22]);
                        lEntSire.otros_conceptos_tributos = Convert.ToDecimal(fila[23] == "" ? null : fila[23]);
                        lEntSire.importe_total = Convert.ToDecimal(fila[24] == "" ? null : fila[24]);
                        lEntSire.moneda = fila[25];
                        lEntSire.tipo_cambio = Convert.ToDecimal(fila[26] == "" ? null : fila[26]);
                        lEntSire.doc_modificado_fecha = Convert.ToDateTime(fila[27] == "" ? null : fila[27]);
                        lEntSire.doc_modificado_tipo = fila[28];
                        lEntSire.doc_modificado_serie = fila[29];
                        lEntSire.doc_modificado_dua = fila[30];
                        lEntSire.doc_modificado_numero = fila[31];
                        lEntSire.clasificacion_bienes_servicios = fila[32];
                        lEntSire.id_contrato_sociedades = fila[33];
                        lEntSire.porcentaje_participacion_contrato_sociedades = Convert.ToDecimal(fila[34] == "" ? null : fila[34]);
                        lEntSire.impuesto_materia_beneficio = Convert.ToDecimal(fila[35] == "" ? null : fila[35]);
                        lEntSire.car_cp_modificado = fila[36];
                        lEntSire.detraccion = fila[37];
                        lEntSire.tipo_nota = fila[38];
                        lEntSire.estado = Convert.ToInt32(fila[39] == "" ? null : fila[39]);
                        lEntSire.incal = fila[40];

                        lLisSire.Add(lEntSire);
                    }
                }
                archivo.Close();
            }

            // Runs only after every line of every entry has parsed, so a parse failure anywhere
            // means no records are submitted.
            LN_TSUNAT_SIRE_REGISTROCOMPRAS.setActualizarTSUNAT_SIRE_REGISTROCOMPRAS(lLisSire, out contador);  
        }               

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {            
            u_CerrarFormulario();
        }
        /// <summary>
        /// Re-extracts and re-parses the file named in TxtRuta, which the user may have edited by
        /// hand.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {            
            // The wait cursor is set before the existence check. Exceptions from the load are
            // caught, so the reset at the end is always reached.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            if (File.Exists(TxtRuta.Text))
            {
                try
                {
                    LlenarDatos(TxtRuta.Text).GetAwaiter().GetResult();
                }
                catch (Exception ex)
                {
                    UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
            else
            {
                // Shown when the path in the text box no longer names an existing file, including
                // when it is empty.
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Ya no existe el archivo", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);                
            }            
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// Throws IOException when an entry name would resolve outside pStrDirectorio, for example
        /// through ".." segments or a rooted name.
        /// </summary>
        private static void ValidarRutaEnDirectorio(string pStrDirectorio, string pStrNombre)
        {
            string lStrBase = Path.GetFullPath(pStrDirectorio);
            // The trailing separator keeps a sibling folder from passing the prefix test: with
            // base C:\Docs, the path C:\Docs2\a.txt does not start with C:\Docs\ and is rejected.
            string lStrPrefijo = lStrBase.EndsWith(Path.DirectorySeparatorChar.ToString()) ? lStrBase : lStrBase + Path.DirectorySeparatorChar;
            // GetFullPath collapses "..", so for base C:\Docs the entry "..\x.txt" becomes
            // C:\x.txt, fails the prefix test and throws.
            string lStrRuta = Path.GetFullPath(pStrDirectorio + "\\" + pStrNombre);
            // The comparison ignores case, matching Windows path lookup, so a difference only in
            // letter case does not cause a rejection.
            if (!lStrRuta.StartsWith(lStrPrefijo, StringComparison.OrdinalIgnoreCase))
                throw new IOException("La entrada del archivo zip queda fuera del directorio de destino: " + pStrNombre);
        }
        /// <summary>
        /// Sends the current file's records to the database without refreshing the grid; only
        /// failures produce an alert, and success shows nothing.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {           
            if (File.Exists(TxtRuta.Text))
            {
                try
                {
                    // As with the preview, this completes synchronously because the called method
                    // contains no await.
                    LeerArchivoZipAsync(TxtRuta.Text).GetAwaiter().GetResult();
                }
                catch (Exception ex)
                {
                    UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
            else
            {
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Ya no existe el archivo", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            } 
        }
    }
}
