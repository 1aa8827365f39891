/*
 * Collects filters for a valued inventory kardex, can first run a valuation pass over every month
 * in the chosen range, then fetches a DataTable from the business layer and shows it in a
 * DevExpress report preview or copies it to Excel. The article range, warehouse and concept boxes
 * share one lookup pattern. Enter saves the text and clears a changed flag, TextChanged sets the
 * flag, and Leave looks the code up in the database when the text changed, putting the saved text
 * back on error or no match. A help key opens a dialog whose delegate fills the code, the name and
 * a hidden id. IsCargaFormulario stays true until the first Activated event, which sets the
 * default dates and the control enabling; until then the Leave lookups are skipped. Printing
 * always runs in this order: parameter check, optional valuation, data fetch, layout choice.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clases;
using Entidades;
using ReglaNegocio;
using DevExpress.XtraReports.UI;
using System.Data;
using System.ComponentModel;
using CapaPresentaciones.Properties;


namespace Presentacion.Costos
{
    public partial class frmReporteKardexValorizado : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Text of txtArticuloFin saved on Enter; Leave compares against it, and
        /// u_ValidaArticuloFin writes it back when the lookup fails or finds no article.
        /// </summary>
        private string j_txtArticuloFin = null;
        private string j_txtCodAlmacen = null;
        private string j_txtCodConcepto = null;
        /// <summary>
        /// Set by the matching TextChanged handler and cleared on Enter, so Leave can tell typing
        /// apart from a text that only looks unchanged.
        /// </summary>
        bool IstxtCodAlmacen;
        bool IstxtCodConcepto;
        bool IstxtArticuloFin;


        /// <summary>
        /// Loaded in Load and replaced by the rubro selection dialog; items with seleccionar == 1
        /// build both the on-screen summary and the LP_RELACION_RUBRO_TIPO_ARTICULO parameter.
        /// </summary>
        private BindingList<DtoUspTrubroConsulta> lstRubrosArticulos = new BindingList<DtoUspTrubroConsulta>();
        /// <summary>
        /// Result of the last fetch, shared by the Excel copy and the report preview; it is
        /// replaced on every u_obtendata call.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// Read and replaced only by the line-selection dialog handlers; u_obtendata never reads
        /// it.
        /// </summary>
        private List<ENT_TLINEA> lstTlinea = new List<ENT_TLINEA>();
        private string j_txtArticulo = null;
        bool IstxtArticulo;
        private BindingList<DtoTtransaccion> lstTransacciones = new BindingList<DtoTtransaccion>();
        private BindingList<DtoSeleccionaTransaccionDocumento> lstTransaccionDocumento = new BindingList<DtoSeleccionaTransaccionDocumento>();
        /// <summary>
        /// One parameter object reused for every fetch; Limpiar is called first each time so
        /// filters from an earlier run do not carry over. The warehouse and concept lookups build
        /// their own object so they leave this one alone.
        /// </summary>
        DTOOrdenesFabricacion lstParamReporte = new DTOOrdenesFabricacion();
        /// <summary>
        /// True from construction until the first Activated event; the Leave handlers and
        /// chkLinea_CheckedChanged check it so that no lookups run while the form is still being
        /// set up.
        /// </summary>
        private Boolean IsCargaFormulario = true;
        /// <summary>
        /// ocapa serves article lookups and valuation and reports failures through SqlError;
        /// ocapaReporte serves report queries, rubros, warehouses and concepts through sqlError.
        /// Each caller checks the matching property right after the call.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        private BOCTkardex ocapaReporte = new BOCTkardex();

        public frmReporteKardexValorizado()
        {
            InitializeComponent();
        }
        #region BOTONES GRABAR
        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// KeyPreview is on, so these keys reach the form before the focused control: Escape closes
        /// and the configured print key emits the report.
        /// </summary>
        private void frmReporteKardexValorizado_KeyDown(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();

        }
        #endregion
        /// <summary>
        /// u_obtendata shows its own message on SQL error or an empty result and returns false, so
        /// nothing is copied in those cases.
        /// </summary>
        private void btnexcel_Click(System.Object sender, System.EventArgs e)
        {
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, this.Text);
        }
        /// <summary>
        /// Builds lstParamReporte from the controls, calls one of three kardex procedures chosen by
        /// the view mode, and returns true only when there was no SQL error and at least one row
        /// came back.
        /// </summary>
        private bool u_obtendata()
        {
            Boolean lp_ret = false;
            // Buttons are disabled while the query runs and re-enabled afterwards whatever the
            // outcome.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            lstParamReporte.Limpiar();
            lstParamReporte.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
            lstParamReporte.LP_FECHA_INI = Rutinas.Dtos(dtpFechaIni.Value);
            lstParamReporte.LP_FECHA_FIN = Rutinas.Dtos(dtpFechaFinal.Value);
            // The warehouse and concept filters follow the text box Enabled state, which
            // u_RefrescaControles ties to their checkboxes; the warehouse sends the typed code,
            // the concept sends the hidden id.
            if (txtCodAlmacen.Enabled) lstParamReporte.LP_C_ALMACEN = txtCodAlmacen.Text;
            if (txtCodConcepto.Enabled) lstParamReporte.LP_COD_TRANSAC = txtIdConcepto.Text;
            // The article range sends codes, not ids; an empty end box sends an empty string.
            if (chkArticulo.Checked )
            {
                lstParamReporte.LP_C_ARTICULO_INI = txtArticulo.Text;
                lstParamReporte.LP_C_ARTICULO_FIN = txtArticuloFin.Text;
            }
            // rbSoloMovimiento is the option labelled as including items without movement; when
            // unchecked the field keeps what Limpiar left.
            if (rbSoloMovimiento.Checked) lstParamReporte.LP_INCLUIR_SINMOV = 1;
            if (chkVerResumen.Checked) lstParamReporte.LP_VER_RESUMEN = 1;

            lstParamReporte.LP_MONEDA = GlobalesVariables._monedasoles;
            // Quantity decimals are either 0 or, with rbDecimales3, 3.
            lstParamReporte.LP_CANTIDAD_DECIMALES_UNIDADES = 0;
            if (rbDecimales3.Checked) lstParamReporte.LP_CANTIDAD_DECIMALES_UNIDADES = 3;

            // Joins rcrbro of every selected rubro, each followed by "_", onto the field; with
            // "01" and "05" selected and a null or empty start the result is "01_05_".
            if (chkSeleccionaRubroArticulo.Checked)
            {
                if (lstRubrosArticulos != null)
                { 
                    for (int i = 0; i < lstRubrosArticulos.Count; i++)
                    {
                        if (lstRubrosArticulos[i].seleccionar == 1) lstParamReporte.LP_RELACION_RUBRO_TIPO_ARTICULO = lstParamReporte.LP_RELACION_RUBRO_TIPO_ARTICULO + lstRubrosArticulos[i].rcrbro + "_";
                    }
                }
            }
            // Sends 1 when totals per warehouse are wanted, else 0.
            lstParamReporte.LP_CON_ALMACEN = Convert.ToInt32(Chk_Con_Almacen.CheckState == CheckState.Checked ? 1 : 0);

            // 1 selects fixed assets, 0 selects stock items, and null is sent when OptTodos is
            // chosen.
            if (OptSoloActivoFijo.Checked)
                lstParamReporte.LP_TIPOEXISTENCIA = 1;
            else if (OptSoloExistencias.Checked)
                lstParamReporte.LP_TIPOEXISTENCIA = 0;
            else
                lstParamReporte.LP_TIPOEXISTENCIA = null;

            // Both summary modes call the same by-document procedure; they differ only in the
            // layout u_EmitirReporte picks.
            if (rbMovimientos.Checked)
                dtReporte = ocapaReporte.USP_KARDEX_VALORIZADO(lstParamReporte);
            else if (RbtResumenXdocumento.Checked)
                dtReporte = ocapaReporte.USP_KARDEX_VALORIZADOxDOCUMENTO(lstParamReporte);
            else if (RbtResumenXconcepto.Checked)
                dtReporte = ocapaReporte.USP_KARDEX_VALORIZADOxDOCUMENTO(lstParamReporte);
            else if (rbSaldos.Checked)
                dtReporte = ocapaReporte.USP_KARDEX_VALORIZADO_SALDO(lstParamReporte);


            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // A SQL error takes precedence over the row count; an empty table gets the no-records
            // alert instead.
            if (ocapaReporte.sqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    lp_ret = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapaReporte.sqlError, this, this.Text);
            return lp_ret;
        }
        #region BALANCE
        private void btnImprimir_Click(System.Object sender, System.EventArgs e)
        {
            u_EmitirReporte();
        }
        /// <summary>
        /// Valuation must run before the fetch so that the fetched kardex reflects the newly valued
        /// outputs; any false step stops the chain.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (!u_ValidarParametros())
                return;
            if (!u_ValorizarKardex())
                return;
            if (u_obtendata())
            {
                XtraReport rptReporte = new XtraReport();

                // Movimientos and ResumenXdocumento use the analytic layout, with or without
                // concept breaks according to groupBox3; Saldos and ResumenXconcepto get their own
                // layouts. The four modes share one radio group, so only one branch applies.
                if (rbMovimientos.Checked || RbtResumenXdocumento.Checked)
                    if ( RbtQuiebreConceptoNO.Checked )
                       rptReporte = new CapaPresentaciones.Reportes.crdKardexAnaliticoValorizado ();
                    else if (RbtQuiebreConceptoSI.Checked)
                        rptReporte = new CapaPresentaciones.Reportes.crdKardexAnaliticoValorizadoXconcepto ();

                if (rbSaldos.Checked)
                    rptReporte = new CapaPresentaciones.Reportes.crdKardexAnaliticoValorizado_Saldo2();
                else if (RbtResumenXconcepto.Checked)
                    rptReporte = new CapaPresentaciones.Reportes.crdKardexAnaliticoValorizadoXresumenDocumento();

                // RequestParameters off keeps the preview from prompting for report parameters;
                // the table is bound through its TableName.
                rptReporte.RequestParameters = false;
                rptReporte .DataSource = dtReporte;
                rptReporte .DataMember = dtReporte.TableName;
                ReportPrintTool pt = new ReportPrintTool(rptReporte);
                pt. ShowRibbonPreview();
            }

        }   

  
        #endregion
        /// <summary>
        /// Enter acts like Tab to move through the fields, except on the three buttons where it
        /// still clicks them; returning true marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir .Focused  && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmReporteKardexValorizado_Load(System.Object sender, System.EventArgs e)
        {
            // Prefixes the print button tooltip with the name of the print key.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            lstParamReporte.Limpiar();
            lstParamReporte.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
            // Loads all rubros for the company; on success the first one whose rtl contains
            // "FARM", compared upper-cased, is preselected. The break stops after that first
            // match.
            lstRubrosArticulos = ocapaReporte.USP_TRUBRO_CONSULTA(lstParamReporte);
            if (ocapaReporte.sqlError.Length == 0)
            {
                for (int i = 0; i < lstRubrosArticulos.Count; i++)
                {
                    if (lstRubrosArticulos[i].rtl.ToUpper() .IndexOf ("FARM") >= 0)
                     { 
                        lstRubrosArticulos[i].seleccionar  = 1;
                        break;
                    }
                   
                }

                u_RellenaListaRubrosArticulos();
            }
            // Maximizing is turned off once the form has loaded.
            MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(System.Object sender, System.EventArgs e)
        {
           
            u_RefrescaControles();
        }
        /// <summary>
        /// Enables each lookup box according to its checkbox; name boxes and the rubro summary stay
        /// disabled because lookups fill them. Since u_obtendata reads Enabled for warehouse and
        /// concept, this method decides whether those filters are sent.
        /// </summary>
        private void u_RefrescaControles()
        {
         
            btnSeleccionarRubroArticulo.Enabled = chkSeleccionaRubroArticulo.Checked;
            txtRelacionRubrosArticulos.Enabled = false;
            txtNomTransaccionFin.Enabled = false;
            txtArticulo.Enabled = chkArticulo.Checked;
            txtArticuloFin.Enabled = chkArticulo.Checked;
            txtCodAlmacen.Enabled = chkAlmacen.Checked;
            txtNomAlmacen.Enabled = false;
            txtCodConcepto.Enabled = chkConcepto.Checked;
            txtNomConcepto.Enabled = false;
            txtNomArticulo.Enabled = false;
            txtNomArticuloFin.Enabled = false;

        }

        /// <summary>
        /// Activated fires every time the form regains focus; the flag makes the defaults run once.
        /// The dates become the first and the last day of the working month, the last day coming
        /// from Rutinas.MaximoDiames.
        /// </summary>
        private void frmReporteKardexValorizado_Activated(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == true )
            {
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo ), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                dtpFechaFinal .Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                IsCargaFormulario = false;
                // Runs after the flag is cleared, so controls start enabled to match the
                // designer's checkbox defaults.
                u_RefrescaControles();
            }
        }
        
        private void chkArticulo_CheckedChanged(System.Object sender, System.EventArgs e)
        {

            u_RefrescaControles();
        }

        private void txtArticulo_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtArticulo = false;
            j_txtArticulo = txtArticulo.Text;
        }
        private void txtArticulo_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtArticulo = true;
        }
        /// <summary>
        /// Looks the code up only when it was typed or differs from the text saved on Enter.
        /// </summary>
        private void txtArticulo_Leave(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtArticulo || j_txtArticulo != txtArticulo.Text)
                {
                    u_ValidaArticulo();
                }
            }
        }
        /// <summary>
        /// A blank box clears code and name. Otherwise the first article matching the code supplies
        /// a normalized code, a name and a hidden id; on SQL error or no match the saved text is
        /// restored and the name stays as it was.
        /// </summary>
        private void u_ValidaArticulo()
        {
            if (txtArticulo.Text.Trim().Length == 0)
            {
                txtArticulo.Text = string.Empty;
                txtNomArticulo.Text = string.Empty;
            }
            else
            {
                // Looks up by code for GlobalesVariables.company, whereas the report parameters
                // use company_de_3.
                List<Tarticulo> lstArticulo = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticulo.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                if (ocapa.SqlError.Length > 0)
                    txtArticulo.Text = j_txtArticulo;
                else
                {
                    if (lstArticulo.Count > 0)
                    {
                        txtIdArticulo.Text = lstArticulo[0].id_articulo.ToString();
                        txtArticulo.Text = lstArticulo[0].c_articulo;
                        txtNomArticulo.Text = lstArticulo[0].t_articulo;
                    }
                    else
                        txtArticulo.Text = j_txtArticulo;

                }

            }

        }

        private void txtArticulo_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The article boxes use the configurable help key; the warehouse and concept boxes use
            // F1.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaArticulo();
        }
        /// <summary>
        /// Opens the article help modally; the dialog calls u_RecibeArticulo through its delegate
        /// when a choice is made.
        /// </summary>
        private void u_AyudaArticulo()
        {
            Presentacion.Ayudas.frmAyudaArticulos f = new Presentacion.Ayudas.frmAyudaArticulos();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaArticulos._PasaCuentaDelegado(u_RecibeArticulo);
            f.ShowDialog();
        }
        /// <summary>
        /// IsSelecciona false means the dialog closed without a choice, so nothing changes; the
        /// unit-of-measure arguments are ignored.
        /// </summary>
        private void u_RecibeArticulo(int codigo_identidad , string codigo, string nombre, Boolean IsSelecciona, int id_umd , string cod_umd )
        {
            if (IsSelecciona)
            {
                txtIdArticulo.Text  = codigo_identidad.ToString ();
                txtArticulo.Text = codigo;
                txtNomArticulo.Text = nombre;
            }
        }


        private void chkLinea_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
          

        }

        private void txtArticuloFin_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtArticuloFin = false;
            j_txtArticuloFin = txtArticuloFin.Text;
        }
        private void txtArticuloFin_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtArticuloFin = true;
        }
        private void txtArticuloFin_Leave(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtArticuloFin || j_txtArticuloFin != txtArticuloFin.Text)
                {
                    u_ValidaArticuloFin();
                }
            }
        }
        /// <summary>
        /// Same as u_ValidaArticulo for the end of the range, except that a blank box also clears
        /// the hidden id.
        /// </summary>
        private void u_ValidaArticuloFin()
        {
            if (txtArticuloFin.Text.Trim().Length == 0)
            {
                txtArticuloFin.Text = string.Empty;
                txtNomArticuloFin.Text = string.Empty;
                txtIdArticuloFin.Text = string.Empty;
            }
            else
            {
                List<Tarticulo> lstArticulo = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticuloFin.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                if (ocapa.SqlError.Length > 0)
                    txtArticuloFin.Text = j_txtArticuloFin;
                else
                {
                    if (lstArticulo.Count > 0)
                    {
                        txtIdArticuloFin.Text = lstArticulo[0].id_articulo.ToString();
                        txtArticuloFin.Text = lstArticulo[0].c_articulo;
                        txtNomArticuloFin.Text = lstArticulo[0].t_articulo;
                    }
                    else
                        txtArticuloFin.Text = j_txtArticuloFin;
                }

            }

        }

        private void txtArticuloFin_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaArticuloFin();
        }
        private void u_AyudaArticuloFin()
        {
            Presentacion.Ayudas.frmAyudaArticulos f = new Presentacion.Ayudas.frmAyudaArticulos();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaArticulos._PasaCuentaDelegado(u_RecibeArticuloFin);
            f.ShowDialog();
        }
        private void u_RecibeArticuloFin(int codigo_identidad, string codigo, string nombre, Boolean IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                txtIdArticuloFin.Text = codigo_identidad.ToString();
                txtArticuloFin.Text = codigo;
                txtNomArticuloFin.Text = nombre;
            }
        }


        private void chkLineas_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        #region SELECCION LINEAS MULTIPLES
        /// <summary>
        /// Hands the current line list to the dialog; RecibeListaCtaCte replaces it only when the
        /// dialog confirms.
        /// </summary>
        private void btnSeleccionarMultiplesLineas_Click(System.Object sender, System.EventArgs e)
        {
            Presentacion.Contabilidad.frmSeleccionaMultiplesLineas f = new Presentacion.Contabilidad.frmSeleccionaMultiplesLineas();
            f.Owner = this;
            f._LstRegistros = lstTlinea;
            f._PasaDatosDelegado += new Presentacion.Contabilidad.frmSeleccionaMultiplesLineas.PasaDatosDelegado(RecibeListaCtaCte);
            f.ShowDialog();
        }

        private void RecibeListaCtaCte(Boolean IsSelecciona, List<ENT_TLINEA> LstRetorno)
        {
            if (IsSelecciona == true)
            {
                lstTlinea = LstRetorno;
            }
        }
        #endregion

        private void txtCodAlmacen_Enter(System.Object sender, System.EventArgs e)
        {
            j_txtCodAlmacen = txtCodAlmacen.Text;
            IstxtCodAlmacen = false;
        }
        private void txtCodAlmacen_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtCodAlmacen = true;
        }
        private void txtCodAlmacen_Leave(System.Object sender, System.EventArgs e)
        {
           
            if (!IsCargaFormulario)
                if (j_txtCodAlmacen != txtCodAlmacen.Text || IstxtCodAlmacen)
                    u_ValidaAlmacen();
        }
        /// <summary>
        /// Looks the warehouse up by code through USP_SELNEVEL_CONSULTA using its own parameter
        /// object; a match fills code, name and hidden id, while an error or no match restores the
        /// saved code.
        /// </summary>
        private void u_ValidaAlmacen()
        {
            if (txtCodAlmacen.Text.Trim().Length == 0)
            {
                txtNomAlmacen.Text = string.Empty;
                txtIdAlmacen.Text = string.Empty;
            }
            else
            {
                BindingList<DtoSelnevel> lstMoneda;
                DTOOrdenesFabricacion entl = new DTOOrdenesFabricacion();

                entl.Limpiar();
                entl.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
                entl.LP_CODIGO = txtCodAlmacen.Text;
                lstMoneda = ocapaReporte.USP_SELNEVEL_CONSULTA(entl);
                if (ocapaReporte.sqlError.Length > 0)
                    txtCodAlmacen.Text = j_txtCodAlmacen;
                else
                {
                    if (lstMoneda.Count > 0)
                    {
                        txtCodAlmacen.Text = lstMoneda[0].C_ALMACEN;
                        txtNomAlmacen.Text = lstMoneda[0].T_ALMACEN;
                        txtIdAlmacen.Text = lstMoneda[0].ID_ALMACEN.ToString();
                    }
                    else
                        txtCodAlmacen.Text = j_txtCodAlmacen;
                }
            }
        }
        private void txtCodAlmacen_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaAlmacenes();
        }
        private void u_AyudaAlmacenes()
        {
            Presentacion.Ayudas.frmAyudaAlmacenesAdmin f = new Presentacion.Ayudas.frmAyudaAlmacenesAdmin();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaAlmacenesAdmin._PasaCuentaDelegado(u_RecibeDatosAlmacen);
            f.ShowDialog();
        }
        private void u_RecibeDatosAlmacen(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdAlmacen.Text = codigo_identidad.ToString();
                txtCodAlmacen.Text = codigo;
                txtNomAlmacen.Text = nombre;

            }
        }

        private void chkAlmacen_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void gbParte_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Always returns true, so u_EmitirReporte goes on to valuation.
        /// </summary>
        private Boolean u_ValidarParametros()
        {
            return true;
        }

        private void chkTransacDocus_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkTransaccion_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void gbValorizado_Enter(object sender, System.EventArgs e)
        {
        }

        private void cbQuiebre_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        private void dtpFechaIni_ValueChanged(object sender, System.EventArgs e)
        {
        }

        private void btnSeleccionarRubroArticulo_Click(object sender, System.EventArgs e)
        {
            u_FiltroRubros();
        }
        /// <summary>
        /// Passes the current rubro list to the dialog, which returns the edited list through
        /// u_RecibeLotes.
        /// </summary>
        private void u_FiltroRubros()
        {
            frmSeleccionarRubrosArticulos f = new frmSeleccionarRubrosArticulos();
            f.Owner = this;
            f._LstRegistros = lstRubrosArticulos;
            f._PasaDatosDelegado += new frmSeleccionarRubrosArticulos.PasaDatosDelegado(u_RecibeLotes);
            f.ShowDialog();
        }
        /// <summary>
        /// On confirm the returned list replaces the form's list and the summary text is rebuilt
        /// from it.
        /// </summary>
        private void u_RecibeLotes(Boolean IsSelecciona, BindingList<DtoUspTrubroConsulta> LstRetorno)
        {
            if (IsSelecciona == true)
            {

                lstRubrosArticulos = LstRetorno;
                u_RellenaListaRubrosArticulos();

            }
        }

        private void chkSeleccionaRubroArticulo_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Writes one line per selected rubro as rcrbro, "-", rtl and "_" followed by a line break;
        /// rcrbro "01" with rtl "X" gives "01-X_".
        /// </summary>
        private void u_RellenaListaRubrosArticulos()
        {
            txtRelacionRubrosArticulos.Text = string.Empty;
            if (lstRubrosArticulos != null)
            {
                for (int i = 0; i < lstRubrosArticulos.Count; i++)
                {
                    if (lstRubrosArticulos[i].seleccionar == 1)
                        txtRelacionRubrosArticulos.Text = txtRelacionRubrosArticulos.Text + lstRubrosArticulos[i].rcrbro + "-" + lstRubrosArticulos[i].rtl + "_" + GlobalesVariables._saltolinea;
                }
            }


        }

        /// <summary>
        /// With NO chosen nothing is valued. Otherwise warehouse incomes for the range are loaded
        /// and outputs are valued once for each distinct year and month; any failure returns false.
        /// </summary>
        private bool u_ValorizarKardex()
        {
            if (rbValorizaNo.Checked)
                return true;
            string lp_desde = Rutinas.Dtos(dtpFechaIni.Value);
            string lp_hasta = Rutinas.Dtos(dtpFechaFinal.Value);

            // On a SQL error here the method returns false and shows no message of its own.
            ocapa.USP_CARGA_INGRESOS_ALMACEN_A_VALORIZAR(GlobalesVariables.company,  string.Empty, lp_desde, lp_hasta, 1);
            if (ocapa.SqlError.Length == 0)
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("periodo", System.Type.GetType("System.String"));
                dt.Columns.Add("mes", System.Type.GetType("System.String"));
                string lp_periodo;
                string lp_mes;
                // Counts through the numeric form of the two Dtos strings, taking the first four
                // digits as year and the next two as month. Past a month's end the counter yields
                // impossible day numbers that keep the same month and are deduplicated, and at a
                // year end it reaches months 13 to 99, which the range check skips.
                for (int i = Convert.ToInt32(lp_desde); i <= Convert.ToInt32(lp_hasta); i++)
                {
                    lp_periodo = i.ToString().Substring(0, 4);
                    lp_mes = i.ToString().Substring(4, 2);
                    if (Convert.ToInt32(lp_mes) < 1 || Convert.ToInt32(lp_mes) > 12)
                        continue;
                    Boolean IsInserta = false;
                    // IsInserta true means this year and month pair is already in the table, so it
                    // is not added again.
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        IsInserta = false;
                        if (dt.Rows[j]["periodo"].ToString().Trim() == lp_periodo && dt.Rows[j]["mes"].ToString().Trim() == lp_mes)
                        {
                            IsInserta = true;
                            break;
                        }

                    }
                    if (!IsInserta)
                    {
                        // Adds a blank row built from dt's schema and then fills its two columns.
                        dt.Rows.Add(Rutinas.Insertintotable(dt));
                        dt.Rows[dt.Rows.Count - 1]["periodo"] = lp_periodo;
                        dt.Rows[dt.Rows.Count - 1]["mes"] = lp_mes;
                    }
                }

                // Values each month in ascending order and stops at the first failure, showing the
                // year, the month and the SQL error.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (!ocapa.USP_VALORIZAR_SALIDAS(GlobalesVariables.company , dt.Rows[i]["periodo"].ToString().Trim() , dt.Rows[i]["mes"].ToString().Trim(),string.Empty,string.Empty))
                    {
                        Presentacion.Clases.VerError.MostrarError("Error al Valorizar Salidas u Otras Transacciones Periodo/Mes " + dt.Rows[i]["periodo"].ToString().Trim() + "/" + dt.Rows[i]["mes"].ToString().Trim() + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return false;
                    }
                }
                return true;
            }
            else return false;

        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Menu equivalent of btnexcel_Click.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Both view modes turn the date pickers on.
        /// </summary>
        private void rbMovimientos_CheckedChanged(object sender, EventArgs e)
        {
            dtpFechaIni.Enabled = true;
            dtpFechaFinal.Enabled = true;
        }

        private void rbSaldos_CheckedChanged(object sender, EventArgs e)
        {
            dtpFechaIni.Enabled = true;
            dtpFechaFinal.Enabled = true;
        }

        private void RbtResumenXdocumento_CheckedChanged(object sender, EventArgs e)
        {

        }
        #region CONCEPTO
        private void txtCodConcepto_Enter(object sender, EventArgs e)
        {
            j_txtCodConcepto = txtCodConcepto.Text;
            IstxtCodConcepto = false;
        }

        private void txtCodConcepto_TextChanged(object sender, EventArgs e)
        {
            IstxtCodConcepto = true;
        }

        private void txtCodConcepto_Leave(object sender, EventArgs e)
        {

            if (!IsCargaFormulario)
                if (j_txtCodConcepto != txtCodConcepto.Text || IstxtCodConcepto)
                    u_ValidaConcepto();
        }
        /// <summary>
        /// Looks the concept up by code through USP_TCOAL_CONSULTA. A match fills the hidden id
        /// from CCONC, which is the value u_obtendata sends as the concept filter, and an error or
        /// no match restores the saved code.
        /// </summary>
        private void u_ValidaConcepto()
        {
            if (txtCodConcepto.Text.Trim().Length == 0)
            {
                txtNomConcepto.Text = string.Empty;
                txtIdConcepto.Text = string.Empty;
            }
            else
            {
                BindingList<DtoTcoal> lstMoneda;
                DTOOrdenesFabricacion entl = new DTOOrdenesFabricacion();

                entl.Limpiar();
                entl.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
                entl.LP_COD_TRANSAC = txtCodConcepto.Text;
                lstMoneda = ocapaReporte.USP_TCOAL_CONSULTA(entl);
                if (ocapaReporte.sqlError.Length > 0)
                    txtCodConcepto.Text = j_txtCodConcepto;
                else
                {
                    if (lstMoneda.Count > 0)
                    {
                        txtCodConcepto.Text = lstMoneda[0].C_CODIGO;
                        txtNomConcepto.Text = lstMoneda[0].DESCC;
                        txtIdConcepto.Text = lstMoneda[0].CCONC.ToString();
                    }
                    else
                        txtCodConcepto.Text = j_txtCodConcepto;
                }
            }
        }
        private void txtCodConcepto_KeyDown(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaConceptoes();
        }
        private void u_AyudaConceptoes()
        {
            Presentacion.Ayudas.frmAyudaTransaccionesAlmacenes f = new Presentacion.Ayudas.frmAyudaTransaccionesAlmacenes();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTransaccionesAlmacenes._PasaDatosTransaccion(u_RecibeDatosConcepto);
            f.ShowDialog();
        }
        /// <summary>
        /// Fills id, code and name only on confirmation; the two remaining text arguments are not
        /// used.
        /// </summary>
        private void u_RecibeDatosConcepto(int lpIdcodigo, string lpCodigo, string lpDescripcion, string lpCodigoSunat, string lpDescripcionSunat, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdConcepto.Text = lpIdcodigo.ToString();
                txtCodConcepto.Text = lpCodigo;
                txtNomConcepto.Text = lpDescripcion;

            }
        }

        private void chkConcepto_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        #endregion
    }
}
