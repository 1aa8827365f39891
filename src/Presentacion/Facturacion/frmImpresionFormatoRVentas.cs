/*
 * Lets the user pick a sales document type, a series and a start/end number, fetches the matching
 * rows with one stored-procedure call, and shows them in a print preview in either a standard or a
 * ticket layout. On its first activation the form copies the caller's _lp* values into the
 * editors. After that, each editor records its value on Enter, sets a dirty flag on TextChanged
 * and acts on Leave. The help forms send the user's picks back through the RecibeSubDiario and
 * RecibeRegistro delegates. Both print paths and the Excel copy go through u_Generadata, which
 * fills the shared dtvoucher table that the reports then bind to.
 */
using DorteDex.Converciones;
using DorteDex.Validaciones;
using Clases;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades;
using Entidades.EEFF;
using Newtonsoft.Json;
using Presentacion.Clases;
using ReglaNegocio;
using ReglaNegocio.EEFF;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZXing;

namespace Presentacion.Facturacion
{
    public partial class frmImpresionFormatoRVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        bool iBolCellStateChanged;
        bool iBolModoEdicion;
        byte iIntModo;
        decimal iDecFlgOcultar = 0;
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        Validar iValidar = new DorteDex.Validaciones.Validar();
        BOCEeFf oCapa = new BOCEeFf();
        BOCLogica oCapaGeneral = new BOCLogica();
        BindingList<DtoUspArmaReportePlantillaBalanceGeneralContinuo> lstReporte = new BindingList<DtoUspArmaReportePlantillaBalanceGeneralContinuo>();
        BindingList<DtoUspArmaReportePlantillaBalanceGeneral2columnas> lstReporte2Columnas = new BindingList<DtoUspArmaReportePlantillaBalanceGeneral2columnas>();
        /// <summary>
        /// Result of the last u_Generadata query. It stays null until that method first runs. The
        /// report binding and the Excel copy read it only after u_Generadata has returned true.
        /// </summary>
        DataTable dtvoucher;
        Entidades.dtoParametros dtoParametros = new Entidades.dtoParametros();

        /// <summary>
        /// Set by the caller before the form is shown. Activated copies each non-blank value into
        /// its editor once. _lpNumeroFin is copied only when _lpNumeroIni is non-blank.
        /// </summary>
        public string _lpTipoDocu = string.Empty;
        public string _lpSerie = string.Empty;
        public string _lpNumeroIni = string.Empty;
        public string _lpNumeroFin = string.Empty;

        public string vStrRestricciones = "";
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// The Leave handlers of both number editors trim their text only while this equals
        /// GlobalesVariables._numerocero, which is its starting value.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        private TMOVCONTABLES_CAB TregistroCabecera = new TMOVCONTABLES_CAB();
        private TMOVCONTABLES_DET TregistroDetalle = new TMOVCONTABLES_DET();
       
  
        public frmImpresionFormatoRVentas()
        {
            InitializeComponent();
        }

        #region "Formulario"

        /// <summary>
        /// True until the first Activated pass finishes. It makes the prefill run once, even though
        /// Activated fires every time the form regains focus. It also stops txtTipDocu_Leave and
        /// txtSerie_Leave from reacting while the editors are being filled from code.
        /// </summary>
        bool IsCargaFormulario = true;
        
        /// <summary>
        /// Cancels the close with a warning while iBolModoEdicion is set, so the form cannot be
        /// left in edit mode.
        /// </summary>
        private void frmImpresionFormatoRVentas_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// KeyPreview is on, so the form sees Escape before the focused editor does. Escape closes
        /// the form only while Mnu_Salir is enabled, and u_Generadata disables it for the length of
        /// its query.
        /// </summary>
        private void frmImpresionFormatoRVentas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) if (Mnu_Salir.Enabled) u_CerrarFormulario();
        }

        /// <summary>
        /// Copies the global restriction flags, hooks the status bar, and selects the second print
        /// option ("Formato Tiketera") as the default.
        /// </summary>
        private void frmImpresionFormatoRVentas_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            iBolDetener = false;
            iBolCambiaEstatus = true;
            LoadForm.setBarraDeEstado(bar3);
            GrpTipoImpresion.SelectedIndex = 1;
            Cursor = Cursors.Default;
        }

        private void frmImpresionFormatoRVentas_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // The type is validated right away so the code is zero-padded and txtNomDocu shows
                // its description before the user sees the form.
                if (_lpTipoDocu.Trim().Length > 0 )
                {
                    txtTipDocu.Text = _lpTipoDocu;
                    u_ValidaSubDiario();
                }

                if (_lpSerie.Trim().Length > 0) txtSerie.Text = _lpSerie;
                if (_lpNumeroIni.Trim().Length > 0)
                {
                    txtRegistroIni.Text = _lpNumeroIni;
                    txtRegistroFin.Text = _lpNumeroFin;
                }

                U_RefrescaControles();
                IsCargaFormulario = false;
            }
        }    
        #endregion

        #region "Botonera"
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {

            u_CerrarFormulario();
        }
        #endregion

        #region "MenuStrip Contextual"
        
        /// <summary>
        /// Index 0 is "Formato Estandar". Every other index, including -1 when nothing is selected,
        /// takes the ticket path.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (GrpTipoImpresion.SelectedIndex == 0) ImprimeFormatoEstandar();
            else ImprimeFormatoTicketera();
        }
        #endregion

        private void Mnu_CopiarExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // DoEvents lets the progress panel paint before the blocking query. The copy runs only
            // when u_Generadata found rows.
            gbGenerandoExcel.Visible = true;
            Application.DoEvents();
            if (u_Generadata()) global::Clases.Rutinas.CopyToExcel(dtvoucher, this.Text, null, null, string.Empty);
            gbGenerandoExcel.Visible = false;
        }

        private void Mnu_ExportarExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        bool IstxtcodigoSubdiario;
        string jtxtcodigoSubdiario;
        /// <summary>
        /// Snapshot of the text on Enter and a cleared dirty flag. txtTipDocu_Leave compares
        /// against both, and u_ValidaSubDiario restores the snapshot when a lookup finds nothing.
        /// </summary>
        private void txtTipDocu_Enter(object sender, EventArgs e)
        {
            IstxtcodigoSubdiario = false;
            jtxtcodigoSubdiario = txtTipDocu.Text;
        }
        
        private void txtTipDocu_TextChanged(object sender, EventArgs e)
        {
            IstxtcodigoSubdiario = true;
        }

        /// <summary>
        /// Revalidates only after the initial load, and only when the text was typed into or
        /// differs from the Enter snapshot. Simply tabbing through therefore makes no database
        /// call.
        /// </summary>
        private void txtTipDocu_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (IstxtcodigoSubdiario || txtTipDocu.Text != jtxtcodigoSubdiario) u_ValidaSubDiario();
        }

        /// <summary>
        /// The help key opens the document-type picker, which answers through RecibeSubDiario.
        /// </summary>
        private void txtTipDocu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) 
                u_AyudaSubDiarios();
        }


        bool Istxtmes;
        string jtxtmes;
        private void txtSerie_Enter(object sender, EventArgs e)
        {
            Istxtmes = false;
            jtxtmes = txtSerie.Text;
        }

        private void txtSerie_TextChanged(object sender, EventArgs e)
        {
            
            Istxtmes = true;
        }

        /// <summary>
        /// After the initial load, a changed series is trimmed of surrounding spaces. A blank
        /// series is left as it is.
        /// </summary>
        private void txtSerie_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (Istxtmes || txtSerie.Text != jtxtmes)
                {
                    if (txtSerie.Text.Trim().Length > 0) txtSerie.Text = txtSerie.Text.Trim();
                }
            }
        }

        /// <summary>
        /// The help key on the start number opens the movement picker. That picker can fill type,
        /// series and start number together through RecibeRegistro.
        /// </summary>
        private void txtRegistro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaMovimiento();
        }

        string j_txtRegistro;
        bool IsPulsaENTER;
        bool Is_txtRegistro;
        private void txtRegistro_Enter(object sender, EventArgs e)
        {
            j_txtRegistro = txtRegistroIni.Text;
            IsPulsaENTER = false;
            Is_txtRegistro = false;
        }

        private void txtRegistro_TextChanged(object sender, EventArgs e)
        {
            
            Is_txtRegistro = true;
        }

        /// <summary>
        /// A changed start number is trimmed, so the stored text matches what the range check and
        /// the query receive.
        /// </summary>
        private void txtRegistro_Leave(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if ( j_txtRegistro != txtRegistroIni.Text || Is_txtRegistro)
                {
                    txtRegistroIni.Text = txtRegistroIni.Text.Trim();
                }
            }
                
        }

        bool IstxtRegistroFin;
        string j_txtRegistroFin;
        /// <summary>
        /// Same snapshot-and-flag scheme as the start number, used by IstxtRegistroFin_Leave.
        /// </summary>
        private void txtRegistroFin_Enter(object sender, EventArgs e)
        {
            j_txtRegistroFin = txtRegistroFin.Text;
            IsPulsaENTER = false;
            IstxtRegistroFin = false;
        }
        private void IstxtRegistroFin_TextChanged(object sender, EventArgs e)
        {
            
            IstxtRegistroFin = true;
        }

        /// <summary>
        /// Trims the end number when it changed, using the same u_n_opsel gate as the start number.
        /// </summary>
        private void IstxtRegistroFin_Leave(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (j_txtRegistroFin != txtRegistroFin.Text || IstxtRegistroFin)
                {
                    txtRegistroFin.Text = txtRegistroFin.Text.Trim();
                }
            }
        }

        /// <summary>
        /// Checks series, then start, then end, then range. The first check that fails warns the
        /// user, focuses that editor and stops.
        /// </summary>
        private void ImprimeFormatoEstandar()
        {
            gbGenerandoExcel.Visible = true;
            Application.DoEvents();
            gbGenerandoExcel.Visible = false;
            if (txtSerie.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Ingrese Serie del Documento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSerie.Focus();
            }
            else if (txtRegistroIni.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Número de Documento Inicial a Imprimir", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistroIni.Focus();
            }
            else if (txtRegistroFin.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Número de Documento Final a Imprimir", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistroFin.Focus();
            }
            else if (string.Compare(txtRegistroIni.Text, txtRegistroFin.Text) >= 0 && string.Compare(txtRegistroIni.Text, txtRegistroFin.Text) != 0)
            {
                TalriMex.UT_Alertas.Show("Número de Documento Final debe ser Mayor o Igual al Número Inicial.. Verifique Rangos", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistroFin.Focus();
            }
            else
            {
                if (u_Generadata())
                {
                    string TipoDocu = dtvoucher.Rows[0]["c_docu_sunat"].ToString();
                    DevExpress.XtraReports.UI.XtraReport rpt = null;
                    rpt = new CapaPresentaciones.Reportes.crd_FacturaElectronica();
                    if (rpt != null)
                    {
                        // The report binds directly to dtvoucher and its table name.
                        // RequestParameters = false keeps the preview from prompting for report
                        // parameters.
                        rpt.DataSource = dtvoucher;
                        rpt.DataMember = dtvoucher.TableName;
                        rpt.RequestParameters = false;
                        var printTool = new ReportPrintTool(rpt, false);
                        printTool.ShowRibbonPreview();
                    }
                    else TalriMex.UT_Alertas.Show("No Hay Formato Para Tipo de Documento " + dtvoucher.Rows[0]["t_docu_sunat"]?.ToString(), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Runs the same four checks as the standard layout. The ticket report is used only when
        /// the first row's c_docu_sunat equals one of GlobalesVariables._sunatTipoFactura,
        /// _sunatTipoNcr, _sunatTipoBv or _sunatTipoNde. Any other type shows a "no format" warning
        /// naming t_docu_sunat.
        /// </summary>
        private void ImprimeFormatoTicketera()
        {
            if (txtSerie.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Ingrese Serie del Documento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSerie.Focus();
            }
            else if (txtRegistroIni.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Número de Documento Inicial a Imprimir", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistroIni.Focus();
            }
            else if (txtRegistroFin.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Número de Documento Final a Imprimir", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistroFin.Focus();
            }
            else if (string.Compare(txtRegistroIni.Text, txtRegistroFin.Text) >= 0 && string.Compare(txtRegistroIni.Text, txtRegistroFin.Text) != 0)
            {
                TalriMex.UT_Alertas.Show("Número de Documento Final debe ser Mayor o Igual al Número Inicial.. Verifique Rangos", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistroFin.Focus();
            }
            else
            {
                if (u_Generadata())
                {
                    Boolean cIsRpt = false;
                    // Only row 0 is inspected. A range that mixes document types is judged by its
                    // first row alone.
                    if (dtvoucher.Rows[0]["c_docu_sunat"].ToString() == GlobalesVariables._sunatTipoFactura ||
                        dtvoucher.Rows[0]["c_docu_sunat"].ToString() == GlobalesVariables._sunatTipoNcr ||
                        dtvoucher.Rows[0]["c_docu_sunat"].ToString() == GlobalesVariables._sunatTipoBv ||
                        dtvoucher.Rows[0]["c_docu_sunat"].ToString() == GlobalesVariables._sunatTipoNde)
                        cIsRpt = true;
                    if (cIsRpt)
                    {
                        DevExpress.XtraReports.UI.XtraReport rpt = new DevExpress.XtraReports.UI.XtraReport();
                        rpt = new CapaPresentaciones.Reportes.rptFacturaTicket();
                        rpt.DataSource = dtvoucher;
                        rpt.DataMember = dtvoucher.TableName;
                        rpt.RequestParameters = false;
                        var printTool = new ReportPrintTool(rpt, false);
                        printTool.ShowRibbonPreview();
                    }
                    else TalriMex.UT_Alertas.Show("No Hay Formato Para Tipo de Documento " + dtvoucher.Rows[0]["t_docu_sunat"]?.ToString(), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Collapses detail rows into one row per document, then puts a QR image into each. The
        /// grouping key holds every header column, QR included, so rows of one document must agree
        /// on all of them to merge. conteo records how many detail rows were merged. The
        /// pipe-joined QR text takes its series from txtSerie rather than from the row's s_docu,
        /// and formats the date as dd/MM/yyyy.
        /// </summary>
        private DataTable GrabaCodigoQRaImagen(DataTable pDttVentas)
        {
            DataTable dttData = new DataTable();
            PictureBox pBoxBarQR = new PictureBox();
            BarcodeWriter pGeneQR = new BarcodeWriter();

            var queryVentasQR = from View in pDttVentas.Rows.Cast<DataRow>().Select(T01 => new { T01 })
                                group View by new
                                {
                                    periodo = View.T01["periodo"],
                                    tipo_venta = View.T01["tipo_venta"],
                                    registro = View.T01["registro"],
                                    cab_nombre_doc_electro = View.T01["cab_nombre_doc_electro"],
                                    s_docu = View.T01["s_docu"],
                                    n_docu = View.T01["n_docu"],
                                    f_emision = Convert.ToDateTime(View.T01["f_emision"]),
                                    docu_identidad_ctacte = Convert.ToString(View.T01["docu_identidad_ctacte"]),
                                    t_ctacte = Convert.ToString(View.T01["t_ctacte"]),
                                    QR = View.T01["QR"]
                                } into MyGroup
                                select new
                                {
                                    periodo = MyGroup.Key.periodo,
                                    tipo_venta = MyGroup.Key.tipo_venta,
                                    registro = MyGroup.Key.registro,
                                    cab_nombre_doc_electro = MyGroup.Key.cab_nombre_doc_electro,
                                    s_docu = MyGroup.Key.s_docu,
                                    n_docu = MyGroup.Key.n_docu,
                                    f_emision = MyGroup.Key.f_emision,
                                    docu_identidad_ctacte = MyGroup.Key.docu_identidad_ctacte,
                                    t_ctacte = MyGroup.Key.t_ctacte,
                                    QR = MyGroup.Key.QR,
                                    conteo = MyGroup.Count()
                                };


            // The grouped list becomes a DataTable through iConvertir. The loop below then
            // overwrites that table's QR column with PNG bytes.
            dttData = iConvertir.aDataTableDesdeLista(queryVentasQR.ToList());
            string baseQR = "";

            if (dttData.Rows.Count > 0)
            {
                for (int i = 0; i <= dttData.Rows.Count - 1; i++)
                {
                    //Generar QR para cada documento
                    baseQR = "";
                    baseQR = dttData.Rows[i]["cab_nombre_doc_electro"]?.ToString() + "|" + txtSerie.Text + "|" + dttData.Rows[i]["n_docu"]?.ToString() + "|"
                            + Convert.ToDateTime(dttData.Rows[i]["f_emision"]).ToString("dd/MM/yyyy") + "|" + Convert.ToString(dttData.Rows[i]["docu_identidad_ctacte"])
                            + "|" + Convert.ToString(dttData.Rows[i]["t_ctacte"]);

                    pBoxBarQR = new PictureBox();
                    pGeneQR = new BarcodeWriter();
                    // Each image is a 100×100 QR code with no quiet-zone margin, produced by
                    // ZXing's BarcodeWriter and stored through ImageToByteArray.
                    pGeneQR.Format = BarcodeFormat.QR_CODE;
                    pGeneQR.Options.Height = 100;
                    pGeneQR.Options.Width = 100;
                    pGeneQR.Options.Margin = 0;
                    pBoxBarQR.Image = pGeneQR.Write(baseQR);
                    dttData.Rows[i]["QR"] = ImageToByteArray(pBoxBarQR.Image);
                }
            }

            return dttData;
        }

        /// <summary>
        /// Encodes the image as PNG into a memory stream. ToArray returns exactly the bytes that
        /// were written.
        /// </summary>
        internal byte[] ImageToByteArray(System.Drawing.Image pImgDato)
        {
            MemoryStream ms = new MemoryStream();
            pImgDato.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
            return ms.ToArray();
        }

        #region "Codigo Delegado"
        /// <summary>
        /// Called by the document-type picker. Code and name change only when the user actually
        /// selected a row.
        /// </summary>
        private void RecibeSubDiario(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtTipDocu.Text = codigo;
                txtNomDocu.Text = nombre;
            }

        }
        /// <summary>
        /// Called by the movement picker. The record's `mes` value goes into the series editor and
        /// `numero` into the start number.
        /// </summary>
        private void RecibeRegistro(string mcc_empresa, string mcc_periodo, string mcc_idsubdiario, string CodigoSubDiario,
                                    string mcc_registro, string mes, string numero, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdSubDiario.Text = mcc_idsubdiario;
                txtTipDocu.Text = CodigoSubDiario;
                // Validation runs before jtxtcodigoSubdiario is reset. If the lookup misses, the
                // code therefore falls back to the value captured on the last Enter.
                u_ValidaSubDiario();
                txtSerie.Text = mes;
                txtRegistroIni.Text = numero;
                // Resetting the snapshots and dirty flags makes the picked values count as
                // unchanged, so leaving these editors afterwards does not revalidate them.
                jtxtcodigoSubdiario = txtTipDocu.Text;
                IstxtcodigoSubdiario = false;
                jtxtmes = mes;
                Istxtmes = false;

                txtRegistroIni.Focus();
            }

        }


        #endregion

        #region "Procedimientos y Funciones "
        
        private void u_CerrarFormulario()
        {            
            this.Close();
        }
        
        private void U_RefrescaControles()
        {
            txtNomDocu.Enabled = false;
        }

        /// <summary>
        /// Left-pads the code with zeros to the editor's MaxLength of 3 (for example "1" becomes
        /// "001") and looks it up for the current company. On a hit, the canonical code and
        /// description replace the text. On a miss, only the code reverts to its Enter snapshot. On
        /// an SQL error, the error is shown and both fields stay as they were.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            List<Tdocumentos> tdocumento = new List<Tdocumentos>();
            string cdocumento = Rutinas.Padl(txtTipDocu.Text.Trim(), txtTipDocu.Properties.MaxLength, "0");
            tdocumento = ocapa.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA(GlobalesVariables.company, cdocumento, string.Empty, string.Empty, 2, 0, string.Empty);

            if (ocapa.SqlError.Length > 0) VerError.MostrarError(ocapa.SqlError, this, "Validación");
            else
            {
                if (tdocumento.Count > 0)
                {
                    txtTipDocu.Text = tdocumento[0].tdoc_codigo;
                    txtNomDocu.Text = tdocumento[0].tdoc_descripcion;
                }
                else txtTipDocu.Text = jtxtcodigoSubdiario;
            }
        }

        /// <summary>
        /// A modal picker limited to GlobalesVariables._clasedocumentoventas. The result arrives
        /// through RecibeSubDiario before ShowDialog returns.
        /// </summary>
        private void u_AyudaSubDiarios()
        {
            Ayudas.frmAyudaTiposDocumentos f1 = new Ayudas.frmAyudaTiposDocumentos();
            f1.Owner = this;
            f1._nClaseDocumento = GlobalesVariables._clasedocumentoventas;
            f1.ParametroDelegado += new Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeSubDiario);
            f1.ShowDialog();
        }

        private void u_AyudaMovimiento()
        {
            Ayudas.frmAyudaMovimientosContables f1 = new Ayudas.frmAyudaMovimientosContables();
            f1.Owner = this;
            // The hidden sub-diary id, set only by RecibeRegistro, narrows the movement list when
            // present.
            if (txtIdSubDiario.Text.Trim().Length > 0) f1._lpIdSubDiario = txtIdSubDiario.Text;
            f1.ParametroDelegado += new Ayudas.frmAyudaMovimientosContables._PasaCuentaDelegado(RecibeRegistro);
            f1.ShowDialog();

        }

        /// <summary>
        /// Queries the document range for the current company. Print and exit are disabled for the
        /// length of the call and re-enabled before the result is checked. Item order is 1 for the
        /// entry sequence and 2 when "Según Código de Artículo" is selected. The method returns
        /// true only when there was no SQL error and at least one row came back. An empty result
        /// shows GlobalesVariables._nohayregistros and returns false.
        /// </summary>
        bool u_Generadata()
        {            
            bool bResultado = false;
            string serie_registroIni = "00000000";
            string serie_registroFin = "00000000";
            Mnu_Imprimir.Enabled = false;
            Mnu_Salir.Enabled = false;
            int nOrdenarPor =1;
            if (txtRegistroIni.Text.Trim().Length > 0 ) serie_registroIni = txtSerie.Text + txtRegistroIni.Text;
            if (txtRegistroFin.Text.Trim().Length > 0) serie_registroFin = txtSerie.Text + txtRegistroFin.Text;
            if (GrpOrdenarItems.SelectedIndex == 1) nOrdenarPor = 2;

            dtvoucher = ocapa.USP_FORMATO_DOCUMENTO_RVENTAS(GlobalesVariables.company,  string.Empty, txtTipDocu.Text, txtSerie.Text,
                                                          txtRegistroIni.Text, txtRegistroFin.Text, string.Empty, string.Empty, nOrdenarPor);
            Mnu_Imprimir.Enabled = true;
            Mnu_Salir.Enabled = true;
            if (ocapa.SqlError.Length > 0) VerError.MostrarError(ocapa.SqlError, this, this.Text);
            else if (dtvoucher.Rows.Count > 0) bResultado = true;
            else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros);

            return bResultado;
        }

        #endregion
    }
}
