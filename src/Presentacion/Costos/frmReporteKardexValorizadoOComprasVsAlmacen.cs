/*
 * Collects a date range and optional product, warehouse, concept and rubro filters, optionally
 * re-runs valuation for each period/month in the range, then loads a report table and either shows
 * it in a DevExpress ribbon preview or copies it to Excel. Preview goes through u_EmitirReporte in
 * a fixed order: parameter check, valuation, query, then layout choice. The Excel path calls
 * u_obtendata directly and skips valuation. Each code box follows an Enter/TextChanged/Leave cycle
 * that saves the old text, marks edits and looks the code up, restoring the old text when the
 * lookup fails. Handlers share the IsCargaFormulario flag, the reusable parameter object and the
 * rubro selection list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Clases;
using TalriMex;
using DevExpress.XtraReports.UI;
using Presentacion.Clases;
using ReglaNegocio;
using Entidades;
using Presentacion.Contabilidad;
using Presentacion.Ayudas;
using CapaPresentaciones.Reportes;
using DevExpress.XtraPrinting;

namespace Presentacion.Costos
{
    /// <summary>
    /// Window for the report. Hidden designer controls still take part in the query: chkConcepto is
    /// checked, so the concept code is sent, and chkSeleccionaRubroArticulo is checked, so the
    /// rubro list is sent. chkAlmacen is unchecked, so no warehouse filter is sent unless code
    /// changes it.
    /// </summary>
    public class frmReporteKardexValorizadoOComprasVsAlmacen : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region VARIABLES INICIO

        /// <summary>
        /// Handed to the multiple-lines dialog and replaced only when that dialog confirms a
        /// selection.
        /// </summary>
        private List<ENT_TLINEA> lstTlinea = new List<ENT_TLINEA>();
        /// <summary>
        /// Text of txtArticuloFin saved on Enter. It is restored when the lookup for the new code
        /// fails or finds nothing.
        /// </summary>
        private string j_txtArticuloFin;
        /// <summary>
        /// Warehouse code saved on Enter and restored by u_ValidaAlmacen on an SQL error or when
        /// nothing matches.
        /// </summary>
        private string j_txtCodAlmacen;
        /// <summary>
        /// Concept code saved on Enter and restored by u_ValidaConcepto on an SQL error or when
        /// nothing matches.
        /// </summary>
        private string j_txtCodConcepto;
        /// <summary>
        /// Rubro rows whose seleccionar equals 1 count as selected. The same list feeds the query
        /// filter, the text summary and the selection dialog, and a confirmed dialog result
        /// replaces it.
        /// </summary>
        private BindingList<DtoUspTrubroConsulta> lstRubrosArticulos = new BindingList<DtoUspTrubroConsulta>();
        private BindingList<DtoTtransaccion> lstTransacciones = new BindingList<DtoTtransaccion>();
        private BindingList<DtoSeleccionaTransaccionDocumento> lstTransaccionDocumento = new BindingList<DtoSeleccionaTransaccionDocumento>();
        /// <summary>
        /// Result of the last u_obtendata call. The Excel copy and the report preview both read it.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// True until the first Activated event. Leave validations and chkLinea_CheckedChanged do
        /// nothing while it is set, so the defaults set during load do not trigger lookups.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Runs article lookups and the valuation procedures. Its errors are read from SqlError.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// One parameter object reused by the load-time rubro query and by every report run.
        /// Limpiar is called before each use so old values do not carry over.
        /// </summary>
        private DTOOrdenesFabricacion lstParamReporte = new DTOOrdenesFabricacion();
        /// <summary>
        /// Dirty flag for the warehouse box: TextChanged sets it and Enter clears it.
        /// </summary>
        private bool IstxtCodAlmacen;
        private bool IstxtCodConcepto;
        private bool IstxtArticuloFin;
        /// <summary>
        /// Runs the report, rubro, warehouse and concept queries. Its errors are read from the
        /// lower-case sqlError, unlike ocapa.
        /// </summary>
        private BOCTkardex ocapaReporte = new BOCTkardex();
        private string j_txtArticulo;
        /// <summary>
        /// Dirty flag for txtArticulo, set by TextChanged and cleared by Enter.
        /// </summary>
        private bool IstxtArticulo;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region CONTROLES DEL FORMULARIO

        /// <summary>
        /// GroupBox4, which holds this button, btnexcel and btnSalir, is hidden in the designer.
        /// The menu items and the form keys are therefore the visible ways to preview, copy and
        /// exit.
        /// </summary>
        internal Button btnImprimir;
        internal DateTimePicker dtpFechaFinal;
        internal DateTimePicker dtpFechaIni;
        internal Label Label1;
        internal GroupBox GroupBox4;
        internal Button btnSalir;
        internal GroupBox GroupBox2;
        private ToolTip ttMensajes;
        internal TextBox txtIdArticuloFin;
        internal Button btnexcel;
        internal TextBox txtArticulo;
        internal CheckBox chkArticulo;
        internal TextBox txtNomArticulo;
        internal TextBox txtIdArticulo;
        internal TextBox txtArticuloFin;
        internal TextBox txtNomArticuloFin;
        internal TextBox txtIdAlmacen;
        internal TextBox txtCodAlmacen;
        internal TextBox txtNomAlmacen;
        internal CheckBox chkAlmacen;
        internal GroupBox gbIncluir;
        internal RadioButton rbSoloMovimiento;
        internal RadioButton rbTodos;
        internal TextBox txtIdTransaccionFin;
        internal TextBox txtCodTransaccionFin;
        internal TextBox txtNomTransaccionFin;
        /// <summary>
        /// Hidden in the designer and unchecked by default, but u_obtendata still reads it to set
        /// LP_VER_RESUMEN.
        /// </summary>
        internal CheckBox chkVerResumen;

        internal GroupBox gbDecimales;
        internal RadioButton rbDecimales3;
        internal RadioButton rbDecimalesNo;
        internal CheckBox chkSeleccionaRubroArticulo;
        private Button btnSeleccionarRubroArticulo;
        internal TextBox txtRelacionRubrosArticulos;

        internal GroupBox gbValorizar;
        internal RadioButton rbValorizaNo;
        internal RadioButton rbValorizaSi;
        internal MenuStrip MenuStrip1;
        internal ToolStripMenuItem Mnu_Salir;
        internal ToolStripMenuItem Mnu_Confirmar;
        private ToolStripMenuItem toolStripMenuItem1;
        internal GroupBox groupBox1;
        internal RadioButton rbSaldos;
        internal GroupBox groupBox3;
        internal RadioButton RbtQuiebreConceptoNO;
        internal RadioButton RbtQuiebreConceptoSI;
        internal RadioButton RbtResumenXdocumento;
        /// <summary>
        /// Checked by default in the designer, so LP_TIPO is "1" and the movement layout is used
        /// unless RbtResumenXdocumento is chosen.
        /// </summary>
        internal RadioButton rbMovimientos;
        internal TextBox txtCodConcepto;
        internal CheckBox chkConcepto;
        internal TextBox txtIdConcepto;
        internal TextBox txtNomConcepto;
        internal RadioButton RbtResumenXconcepto;
        

        #endregion


        public frmReporteKardexValorizadoOComprasVsAlmacen()
        {
            // Creates the controls and wires every event handler. Nothing below can touch a
            // control before this runs.
            InitializeComponent();

        }

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Shared exit path for the Escape key, btnSalir and the Salir menu item.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// KeyPreview is on, so Escape and the print key work from any control on the form.
        /// </summary>
        private void frmReporteKardexValorizadoOComprasVsAlmacen_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            // Checked separately from Escape, so a configured print key opens the preview with the
            // same validation and valuation steps as the menu item.
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        /// <summary>
        /// Copies only after a successful query with rows. This path does not run valuation even
        /// when rbValorizaSi is checked.
        /// </summary>
        private void btnexcel_Click(System.Object sender, System.EventArgs e)
        {
            if (u_obtendata() == true)
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }
        /// <summary>
        /// Builds the query parameters from the screen and loads dtReporte. Returns true only when
        /// the query reports no SQL error and returns at least one row. An empty result shows a "no
        /// records" alert, an SQL error shows the error dialog, and both leave the method returning
        /// false.
        /// </summary>
        bool u_obtendata()
        {
            // Stays false on an SQL error or an empty result, so callers never copy or preview
            // stale data.
            bool IsHayRegistros = false;

            // Both output buttons are disabled while the query runs and are enabled again
            // afterwards whatever the outcome.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            // Limpiar resets the shared parameter object, so values from a previous run do not
            // carry over into filters the user has since switched off.
            this.lstParamReporte.Limpiar();
            // Company and both dates are sent on every run. The dates use the same Rutinas.Dtos
            // conversion that u_ValorizarKardex uses for its range.
            this.lstParamReporte.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
            this.lstParamReporte.LP_FECHA_INI = global::Clases.Rutinas.Dtos(this.dtpFechaIni.Value);
            this.lstParamReporte.LP_FECHA_FIN = global::Clases.Rutinas.Dtos(this.dtpFechaFinal.Value);
            // Warehouse and concept filters are sent only while their text boxes are enabled,
            // which u_RefrescaControles ties to the matching check boxes.
            if (this.txtCodAlmacen.Enabled == true)
                this.lstParamReporte.LP_C_ALMACEN = this.txtCodAlmacen.Text;
            if (this.txtCodConcepto.Enabled == true)
                this.lstParamReporte.LP_COD_TRANSAC = this.txtCodConcepto.Text;

            // The product range is sent only when the range check box is ticked; either end may be
            // empty if the user cleared it.
            if (this.chkArticulo.Checked == true)
            {
                this.lstParamReporte.LP_C_ARTICULO_INI = this.txtArticulo.Text;
                this.lstParamReporte.LP_C_ARTICULO_FIN = this.txtArticuloFin.Text;
            }
            // Only rbSoloMovimiento sets the flag to 1. With rbTodos checked the value stays as
            // Limpiar set it.
            if (this.rbSoloMovimiento.Checked == true)
                this.lstParamReporte.LP_INCLUIR_SINMOV = 1;
            if (this.chkVerResumen.Checked == true)
                this.lstParamReporte.LP_VER_RESUMEN = 1;
            // Currency always comes from the global setting; the screen has no currency choice.
            this.lstParamReporte.LP_MONEDA = GlobalesVariables._monedasoles;
            // Quantity decimals are either 0 or 3, set explicitly on every run.
            this.lstParamReporte.LP_CANTIDAD_DECIMALES_UNIDADES = 0;
            if (this.rbDecimales3.Checked == true)
                this.lstParamReporte.LP_CANTIDAD_DECIMALES_UNIDADES = 3;
            // Selected rubro codes are joined with a trailing underscore each; for example, codes
            // 01 and 05 give "01_05_". No selection leaves the value as Limpiar set it.
            if (this.chkSeleccionaRubroArticulo.Checked == true)
            {
                // Guards against a null list, for example if the rubro query at load returned
                // none.
                if (this.lstRubrosArticulos != null)
                {
                    for (int i = 0; i < this.lstRubrosArticulos.Count; ++i)
                    {
                        if (this.lstRubrosArticulos[i].seleccionar == 1)
                            this.lstParamReporte.LP_RELACION_RUBRO_TIPO_ARTICULO = this.lstParamReporte.LP_RELACION_RUBRO_TIPO_ARTICULO + this.lstRubrosArticulos[i].rcrbro + "_";
                    }
                }
            }

            // "1" selects the movement layout and "2" the per-document summary. If neither radio
            // is checked, LP_TIPO keeps whatever Limpiar left.
            if(rbMovimientos.Checked == true)
            {
                this.lstParamReporte.LP_TIPO = "1";
            }
            
            if(RbtResumenXdocumento.Checked == true)
            {
                this.lstParamReporte.LP_TIPO = "2";
            }

            // The call returns a table directly. Success or failure is judged afterwards from
            // ocapaReporte.sqlError, not from the table.
            this.dtReporte = ocapaReporte.USP_KARDEX_VALORIZADO_COMPRASVSALMACEN(lstParamReporte);
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;

            // On an SQL error the row count is not inspected. The error dialog is shown instead of
            // the empty-result alert.
            if (ocapaReporte.sqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    IsHayRegistros = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else
                VerError.MostrarError(ocapaReporte.sqlError, this, this.Text);
            return IsHayRegistros;
        }
        private void btnImprimir_Click(System.Object sender, System.EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// The order is fixed: valuation runs before the query so the report reads freshly valued
        /// movements, and a failed valuation stops the whole emission before any data is fetched.
        /// </summary>
        private void u_EmitirReporte()
        {
            // u_ValidarParametros returns true, so emission always goes on to valuation.
            if (!u_ValidarParametros())
                return;
            // With rbValorizaNo checked, the designer default, this returns true at once and only
            // the query runs.
            if (!u_ValorizarKardex())
                return;
            if (u_obtendata() == true)
            {
                // The plain XtraReport stays in place only when neither mode radio is checked;
                // every visible mode replaces it with its own layout.
                XtraReport oDataReport = new XtraReport();
                if (rbMovimientos.Checked == true)
                {
                    // The movement layout binds to the same dtReporte columns the query returns
                    // for LP_TIPO "1".
                    oDataReport = new CapaPresentaciones.Reportes.ComprasVsAlmacen();
                }
                else if(RbtResumenXdocumento.Checked == true)
                {
                    // The per-document layout matches LP_TIPO "2" set in u_obtendata.
                    oDataReport = new CapaPresentaciones.Reportes.ComprasVsAlmacen_Resumen();
                }

                // Parameters are already filtered into dtReporte, so the preview must not prompt
                // for report parameters.
                oDataReport.RequestParameters = false;
                oDataReport.DataSource = dtReporte;
                // DataMember is set to the table's own name so the layout binds to that table
                // inside the data source.
                oDataReport.DataMember = dtReporte.TableName;
                // The preview tool wraps the chosen layout and opens a ribbon preview window from
                // which the user prints or exports.
                ReportPrintTool printTool = new ReportPrintTool(oDataReport);
                printTool.ShowRibbonPreview();
            }

        }

        /// <summary>
        /// Enter moves focus like Tab everywhere except on the three action buttons, where Enter
        /// still presses the button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!this.btnexcel.Focused && !this.btnImprimir.Focused && !this.btnSalir.Focused)
                {
                    // SendKeys posts a Tab keystroke, so focus moves in tab order. Returning true
                    // stops the Enter key from reaching the focused control.
                    SendKeys.Send("{tab}");
                    return true;    //indicate that you handled this keystroke
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The rubro list is loaded once with the company code. Only the first rubro whose rtl
        /// contains "FARM" in any letter case is preselected, and only when the lookup succeeded.
        /// </summary>
        private void frmReporteKardexValorizadoOComprasVsAlmacen_Load(System.Object sender, System.EventArgs e)
        {
            // Prefixes the print key to the existing tooltip. For example, a key value F5 and
            // tooltip text "Imprimir" give "F5-Imprimir".
            this.ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + this.ttMensajes.GetToolTip(this.btnImprimir));
            // Limpiar runs first so the rubro query receives only the company code.
            this.lstParamReporte.Limpiar();
            this.lstParamReporte.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
            this.lstRubrosArticulos = ocapaReporte.USP_TRUBRO_CONSULTA(lstParamReporte);
            if (ocapaReporte.sqlError.Length == 0)
            {
                for (int i = 0; i < this.lstRubrosArticulos.Count; ++i)
                {
                    // rtl is upper-cased before the search, so "Farmacia" and "FARM" both match,
                    // while rows after the first match stay unselected.
                    if (this.lstRubrosArticulos[i].rtl.ToUpper().IndexOf("FARM") >= 0)
                    {
                        this.lstRubrosArticulos[i].seleccionar = 1;
                        break;
                    }
                }
                // The summary box is filled only when the rubro query succeeded. On an error the
                // box stays empty.
                this.u_RellenaListaRubrosArticulos();
            }
            // The concept defaults to "02" and is validated directly, because the Leave handlers
            // ignore changes until IsCargaFormulario is cleared.
            this.txtCodConcepto.Text = "02";
            this.u_ValidaConcepto();
            // Set at load, after the designer's settings, so the maximize button is hidden every
            // time the form opens.
            this.MaximizeBox = false;
        }
        private void chkCuenta_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// The name boxes are always disabled because they are filled only by lookups; each code
        /// box follows its check box.
        /// </summary>
        private void u_RefrescaControles()
        {
            // The rubro button follows its check box. The rubro summary stays read-only because
            // only the dialog changes the list.
            this.btnSeleccionarRubroArticulo.Enabled = this.chkSeleccionaRubroArticulo.Checked;
            this.txtRelacionRubrosArticulos.Enabled = false;
            this.txtNomTransaccionFin.Enabled = false;
            this.txtArticulo.Enabled = this.chkArticulo.Checked;
            this.txtArticuloFin.Enabled = this.chkArticulo.Checked;
            this.txtCodAlmacen.Enabled = this.chkAlmacen.Checked;
            this.txtNomAlmacen.Enabled = false;
            this.txtCodConcepto.Enabled = this.chkConcepto.Checked;
            this.txtNomConcepto.Enabled = false;
            this.txtNomArticulo.Enabled = false;
            this.txtNomArticuloFin.Enabled = false;
        }

        /// <summary>
        /// Activated fires on every focus return. IsCargaFormulario makes the date setup run only
        /// on the first activation so user edits are not overwritten.
        /// </summary>
        private void frmReporteKardexValorizadoOComprasVsAlmacen_Activated(System.Object sender, System.EventArgs e)
        {
            if (this.IsCargaFormulario == true)
            {
                // The default range runs from day 1 to the last day of the working month of the
                // working period.
                this.dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                // Year and month come from the globals and must convert to integers. The day comes
                // from Rutinas.MaximoDiames for that year and month, so DateTime throws if that
                // value is not a valid day of the month.
                this.dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                this.IsCargaFormulario = false;
                // Control enabling is refreshed only after loading ends, so the check boxes start
                // in their designer states.
                u_RefrescaControles();
            }
        }
        private void chkArticulo_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Enter, TextChanged and Leave work together: Enter stores the current text and clears the
        /// dirty flag, TextChanged sets it, and Leave validates only when something changed.
        /// </summary>
        private void txtArticulo_Enter(System.Object sender, System.EventArgs e)
        {
            this.IstxtArticulo = false;
            this.j_txtArticulo = this.txtArticulo.Text;

        }

        private void txtArticulo_TextChanged(System.Object sender, System.EventArgs e)
        {
            this.IstxtArticulo = true;

        }

        /// <summary>
        /// Validation is skipped while the form is still loading.
        /// </summary>
        private void txtArticulo_Leave(System.Object sender, System.EventArgs e)
        {
            if (this.IsCargaFormulario == false)
            {
                // Either test triggers validation. Typing "A" and then deleting it leaves the text
                // equal to the saved one, but the flag is already true, so the code is still
                // checked.
                if (this.IstxtArticulo == true || this.j_txtArticulo != this.txtArticulo.Text)
                {
                    u_ValidaArticulo();
                }
            }
        }

        /// <summary>
        /// An empty code clears the name. Otherwise the first matching article fills code, id and
        /// name; an SQL error or no match restores the text saved on Enter.
        /// </summary>
        private void u_ValidaArticulo()
        {
            if (this.txtArticulo.Text.Trim().Length == 0)
            {
                this.txtArticulo.Text = string.Empty;
                this.txtNomArticulo.Text = string.Empty;
            }
            else
            {
                List<Tarticulo> lstRegistros = new List<Tarticulo>();
                // Searches by code for the working company. Only the first returned article is
                // used even if several match.
                lstRegistros = ocapa.USP_TARTICULO_CONSULTA(string.Empty, this.txtArticulo.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                if (ocapa.SqlError.Length > 0)
                    this.txtArticulo.Text = this.j_txtArticulo;
                else
                {
                    if (lstRegistros.Count > 0)
                    {
                        // Code, id and name are overwritten together, so the three boxes always
                        // describe the same article after a match.
                        this.txtIdArticulo.Text = lstRegistros[0].id_articulo.ToString(); this.txtArticulo.Text = lstRegistros[0].c_articulo; this.txtNomArticulo.Text = lstRegistros[0].t_articulo;
                    }
                    else
                        this.txtArticulo.Text = this.j_txtArticulo;
                }
            }
        }

        private void txtArticulo_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The article boxes use the global help key, while the warehouse and concept boxes use
            // F1 directly.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaArticulo();
        }


        private void u_AyudaArticulo()
        {
            frmAyudaArticulos ofrm = new frmAyudaArticulos();
            ofrm.Owner = this;
            // Subscribed before ShowDialog so the selection reaches this form while the modal
            // dialog is open.
            ofrm.ParametroDelegado += u_RecibeArticulo;
            ofrm.ShowDialog();
        }

        /// <summary>
        /// The help dialog result is applied only when the user actually selected a row.
        /// </summary>
        private void u_RecibeArticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona == true)
            {

                // Setting txtArticulo.Text below raises TextChanged, so the picked code is looked
                // up again when focus leaves the box.
                this.txtIdArticulo.Text = codigo_identidad.ToString();
                this.txtArticulo.Text = codigo;
                this.txtNomArticulo.Text = nombre;
            }
        }
        private void chkLinea_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Unlike the other check-box handlers, this one refreshes controls only after loading
            // has finished.
            if (this.IsCargaFormulario == false)
                u_RefrescaControles();
        }

        private void txtArticuloFin_Enter(System.Object sender, System.EventArgs e)
        {
            this.IstxtArticuloFin = false;
            this.j_txtArticuloFin = this.txtArticuloFin.Text;
        }

        private void txtArticuloFin_TextChanged(System.Object sender, System.EventArgs e)
        {
            this.IstxtArticuloFin = true;

        }

        /// <summary>
        /// Same change test as txtArticulo_Leave, applied to the end of the product range.
        /// </summary>
        private void txtArticuloFin_Leave(System.Object sender, System.EventArgs e)
        {
            if (this.IsCargaFormulario == false)
            {
                if (this.IstxtArticuloFin == true || this.j_txtArticuloFin != this.txtArticuloFin.Text)
                {
                    u_ValidaArticuloFin();
                }
            }
        }

        /// <summary>
        /// Same rules as u_ValidaArticulo for the end of the range, except that an empty code also
        /// clears the hidden id.
        /// </summary>
        private void u_ValidaArticuloFin()
        {
            if (this.txtArticuloFin.Text.Trim().Length == 0)
            {
                this.txtArticuloFin.Text = string.Empty;
                this.txtNomArticuloFin.Text = string.Empty;
                this.txtIdArticuloFin.Text = string.Empty;
            }
            else
            {
                List<Tarticulo> lstRegistros = new List<Tarticulo>();
                // Same lookup as for the start of the range. The query does not check that the end
                // code sorts after the start code.
                lstRegistros = ocapa.USP_TARTICULO_CONSULTA(string.Empty, this.txtArticuloFin.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                if (ocapa.SqlError.Length > 0)
                    this.txtArticuloFin.Text = this.j_txtArticuloFin;
                else
                {
                    if (lstRegistros.Count > 0)
                    {
                        this.txtIdArticuloFin.Text = lstRegistros[0].id_articulo.ToString(); 
                        this.txtArticuloFin.Text = lstRegistros[0].c_articulo; 
                        this.txtNomArticuloFin.Text = lstRegistros[0].t_articulo;
                    }
                    else
                        this.txtArticuloFin.Text = this.j_txtArticuloFin;
                }
            }
        }

        /// <summary>
        /// Opens the article help for the end of the range with the global help key.
        /// </summary>
        private void txtArticuloFin_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaArticuloFin();

        }

        private void u_AyudaArticuloFin()
        {
            frmAyudaArticulos ofrm = new frmAyudaArticulos();
            ofrm.Owner = this;
            ofrm.ParametroDelegado += u_RecibeArticuloFin;
            ofrm.ShowDialog();
        }

        /// <summary>
        /// Fills the end-of-range boxes only when the help dialog reports a real selection.
        /// </summary>
        private void u_RecibeArticuloFin(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona == true)
            {

                this.txtIdArticuloFin.Text = codigo_identidad.ToString();
                this.txtArticuloFin.Text = codigo;
                this.txtNomArticuloFin.Text = nombre;
            }
        }

        private void chkLineas_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void btnSeleccionarMultiplesLineas_Click(System.Object sender, System.EventArgs e)
        {
            // Opens a modal dialog with the current line list. RecibeListaCtaCte receives the
            // result.
            frmSeleccionaMultiplesLineas ofrm = new frmSeleccionaMultiplesLineas();
            ofrm.Owner = this;
            ofrm._LstRegistros = lstTlinea;
            ofrm._PasaDatosDelegado += RecibeListaCtaCte;
            ofrm.ShowDialog();
        }

        /// <summary>
        /// The line list is replaced only when the dialog confirms a selection; cancelling keeps
        /// the previous list.
        /// </summary>
        private void RecibeListaCtaCte(bool IsSelecciona, List<ENT_TLINEA> LstRetorno)
        {
            if (IsSelecciona)
            {
                lstTlinea = LstRetorno;
            }
        }

        private void txtCodAlmacen_Enter(System.Object sender, System.EventArgs e)
        {
            this.j_txtCodAlmacen = this.txtCodAlmacen.Text;
            this.IstxtCodAlmacen = false;
        }

        private void txtCodAlmacen_TextChanged(System.Object sender, System.EventArgs e)
        {
            this.IstxtCodAlmacen = true;
        }

        /// <summary>
        /// Skipped during load. Otherwise the code is validated when the text changed or the dirty
        /// flag is set.
        /// </summary>
        private void txtCodAlmacen_Leave(System.Object sender, System.EventArgs e)
        {
            if (this.IsCargaFormulario == false)
                if (this.j_txtCodAlmacen != this.txtCodAlmacen.Text || this.IstxtCodAlmacen == true)
                    u_ValidaAlmacen();
        }

        /// <summary>
        /// An empty code clears name and id but keeps the code box as typed. The first match fills
        /// code, name and id; an SQL error or no match restores the code saved on Enter.
        /// </summary>
        private void u_ValidaAlmacen()
        {
            if (this.txtCodAlmacen.Text.Trim().Length == 0)
            {
                this.txtNomAlmacen.Text = string.Empty;
                this.txtIdAlmacen.Text = string.Empty;
            }
            else
            {
                BindingList<DtoSelnevel> lstRegistros;
                // A separate filter object keeps this lookup from changing lstParamReporte, which
                // holds the report parameters.
                DTOOrdenesFabricacion oFiltro = new DTOOrdenesFabricacion();
                oFiltro.Limpiar();
                oFiltro.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
                oFiltro.LP_CODIGO = this.txtCodAlmacen.Text;
                lstRegistros = ocapaReporte.USP_SELNEVEL_CONSULTA(oFiltro);
                if (ocapaReporte.sqlError.Length > 0)
                    this.txtCodAlmacen.Text = this.j_txtCodAlmacen;
                else
                {
                    if (lstRegistros.Count > 0)
                    {
                        // The code box takes the stored code, so a partial or differently typed
                        // value is replaced by the one the query returns.
                        this.txtCodAlmacen.Text = lstRegistros[0].C_ALMACEN;
                        this.txtNomAlmacen.Text = lstRegistros[0].T_ALMACEN;
                        this.txtIdAlmacen.Text = lstRegistros[0].ID_ALMACEN.ToString();
                    }
                    else
                        this.txtCodAlmacen.Text = this.j_txtCodAlmacen;
                }
            }
        }

        private void txtCodAlmacen_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // F1 is hard-coded here, not the global help key.
            if (e.KeyCode == Keys.F1)
                u_AyudaAlmacenes();
        }

        private void u_AyudaAlmacenes()
        {
            frmAyudaAlmacenesAdmin ofrm = new frmAyudaAlmacenesAdmin();
            ofrm.Owner = this;
            // u_RecibeDatosAlmacen fills the three warehouse boxes only when the dialog reports a
            // selection.
            ofrm.ParametroDelegado += u_RecibeDatosAlmacen;
            ofrm.ShowDialog();
        }

        private void u_RecibeDatosAlmacen(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {

                this.txtIdAlmacen.Text = codigo_identidad.ToString();
                this.txtCodAlmacen.Text = codigo;
                this.txtNomAlmacen.Text = nombre;
            }
        }
        private void chkAlmacen_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }
        private void gbParte_Enter(System.Object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Called first by u_EmitirReporte. Returning false would stop emission before valuation
        /// and the query.
        /// </summary>
        private bool u_ValidarParametros()
        {

            return true;
        }

        private void chkTransacDocus_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkTransaccion_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Wired in the designer to gbIncluir.Enter. Its body is empty, so entering that group has
        /// no effect.
        /// </summary>
        private void gbValorizado_Enter(System.Object sender, System.EventArgs e)
        {

        }


        private void cbQuiebre_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Wired to dtpFechaIni.ValueChanged with an empty body. Date changes take effect only when
        /// a run reads the pickers.
        /// </summary>
        private void dtpFechaIni_ValueChanged(System.Object sender, System.EventArgs e)
        {

        }

        private void btnSeleccionarRubroArticulo_Click(System.Object sender, System.EventArgs e)
        {
            u_FiltroRubros();
        }
        private void u_FiltroRubros()
        {
            // Opens a modal dialog with the current rubro list. u_RecibeLotes applies the returned
            // list.
            frmSeleccionarRubrosArticulos ofrm = new frmSeleccionarRubrosArticulos();
            ofrm.Owner = this;
            ofrm._LstRegistros = this.lstRubrosArticulos;
            ofrm._PasaDatosDelegado += u_RecibeLotes;
            ofrm.ShowDialog();
        }

        /// <summary>
        /// A confirmed selection replaces the whole rubro list and refreshes the text summary;
        /// cancelling keeps both unchanged.
        /// </summary>
        private void u_RecibeLotes(bool IsSelecciona, BindingList<DtoUspTrubroConsulta> LstRetorno)
        {
            if (IsSelecciona)
            {
                this.lstRubrosArticulos = LstRetorno;
                u_RellenaListaRubrosArticulos();
            }
        }

        private void chkSeleccionaRubroArticulo_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Rebuilds the summary from scratch, one "code-name_" entry per selected rubro on its own
        /// line. An empty or null list leaves the box empty.
        /// </summary>
        private void u_RellenaListaRubrosArticulos()
        {
            this.txtRelacionRubrosArticulos.Text = string.Empty;
            if (this.lstRubrosArticulos != null)
            {
                for (int i = 0; i < this.lstRubrosArticulos.Count; ++i)
                {
                    // For example, a selected rubro "01" with rtl "ABC" adds "01-ABC_" followed by
                    // the line break from the global setting.
                    if (this.lstRubrosArticulos[i].seleccionar == 1)
                        this.txtRelacionRubrosArticulos.Text = this.txtRelacionRubrosArticulos.Text + this.lstRubrosArticulos[i].rcrbro + "-" + this.lstRubrosArticulos[i].rtl + "_" + GlobalesVariables._saltolinea;
                }
            }
        }

        /// <summary>
        /// Re-runs stock valuation for every period/month touched by the date range. Returns true
        /// straight away when the user chose not to value; returns false when loading the entries
        /// fails or any month fails to value.
        /// </summary>
        private bool u_ValorizarKardex()
        {

            if (this.rbValorizaNo.Checked == true)
                return true;
            // Both dates go through the same Rutinas.Dtos conversion as the report query, so
            // valuation covers the same range the report shows.
            string cperiodomesini = global::Clases.Rutinas.Dtos(this.dtpFechaIni.Value);
            string cperiodomesfin = global::Clases.Rutinas.Dtos(this.dtpFechaFinal.Value);
            // Loads the entries to value for the whole range first. Success is judged only from
            // ocapa.SqlError afterwards.
            ocapa.USP_CARGA_INGRESOS_ALMACEN_A_VALORIZAR(GlobalesVariables.company, string.Empty, cperiodomesini, cperiodomesfin, 1);

            // If loading failed, the method skips the per-month loop and returns false below,
            // which stops u_EmitirReporte.
            if (ocapa.SqlError.Length == 0)
            {
                DataTable dtPeriodosMeses = new DataTable();
                // Both columns are strings so they compare directly with the substrings taken from
                // the loop counter.
                dtPeriodosMeses.Columns.Add("periodo", Type.GetType("System.String"));
                dtPeriodosMeses.Columns.Add("mes", Type.GetType("System.String"));
                // The loop walks the converted dates as integers, one step at a time. Only the
                // first four characters (period) and the next two (month) are kept, so many steps
                // collapse to one period/month pair. For example, a range inside one month yields
                // the single pair 2024/01 whatever the day numbers are.
                for (int pp = Convert.ToInt32(cperiodomesini); pp <= Convert.ToInt32(cperiodomesfin); ++pp)
                {
                    string periodo = pp.ToString().Substring(0, 4);
                    string mes = pp.ToString().Substring(4, 2);
                    // Skips counter values that do not hold a month. With dates 20241220 and
                    // 20250105, the steps 20241301 to 20249999 and 20250000 to 20250099 are
                    // skipped, leaving only the pairs 2024/12 and 2025/01.
                    if (Convert.ToInt32(mes) < 1 || Convert.ToInt32(mes) > 12)
                        continue;
                    bool eencontro = false;
                    // Linear search keeps each period/month pair unique, so each month is valued
                    // once even though the loop visits it many times.
                    for (int j = 0; j < dtPeriodosMeses.Rows.Count; ++j)
                    {
                        // Reset for each row, so after the loop the flag reflects only whether a
                        // matching row was hit before the break.
                        eencontro = false;
                        if (dtPeriodosMeses.Rows[j]["periodo"].ToString().Trim() == periodo && dtPeriodosMeses.Rows[j]["mes"].ToString().Trim() == mes)
                        {
                            eencontro = true;
                            break;
                        }
                    }
                    // New pairs are appended in loop order, so months are valued in ascending
                    // order.
                    if (eencontro == false)
                    {
                        // Rutinas.Insertintotable supplies the new row. Its fields are then set
                        // through the last row index.
                        dtPeriodosMeses.Rows.Add(global::Clases.Rutinas.Insertintotable(dtPeriodosMeses));
                        dtPeriodosMeses.Rows[dtPeriodosMeses.Rows.Count - 1]["periodo"] = periodo;
                        dtPeriodosMeses.Rows[dtPeriodosMeses.Rows.Count - 1]["mes"] = mes;
                    }
                }
                // Valuation stops at the first month that fails; months already processed stay
                // valued, and the error names the failing period/month.
                for (int j = 0; j < dtPeriodosMeses.Rows.Count; ++j)
                {
                    // USP_VALORIZAR_SALIDAS returns false on failure, and ocapa.SqlError then
                    // holds the text appended to the message.
                    if (ocapa.USP_VALORIZAR_SALIDAS(GlobalesVariables.company, dtPeriodosMeses.Rows[j]["periodo"].ToString().Trim(), dtPeriodosMeses.Rows[j]["mes"].ToString().Trim(), string.Empty, string.Empty) == false)
                    {
                        VerError.MostrarError("Error al Valorizar Salidas u Otras Transacciones Periodo/Mes " + dtPeriodosMeses.Rows[j]["periodo"].ToString().Trim() + "/" + dtPeriodosMeses.Rows[j]["mes"].ToString().Trim() + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return false;
                    }
                }
                // Reached only when every collected period/month was valued.
                return true;
            }
            return false;
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Same path as btnexcel: query, then copy to Excel, without valuation.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata() == true)
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// Menu entry for the same preview path as btnImprimir and the print key.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Re-enables both date pickers whenever the movement mode changes.
        /// </summary>
        private void rbMovimientos_CheckedChanged(object sender, EventArgs e)
        {
            dtpFechaIni.Enabled = true;
            dtpFechaFinal.Enabled = true;
        }

        /// <summary>
        /// Same date enabling as rbMovimientos for the balance mode radio.
        /// </summary>
        private void rbSaldos_CheckedChanged(object sender, EventArgs e)
        {
            dtpFechaIni.Enabled = true;
            dtpFechaFinal.Enabled = true;

        }

        private void RbtResumenXdocumento_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void txtCodConcepto_Enter(object sender, EventArgs e)
        {
            this.j_txtCodConcepto = this.txtCodConcepto.Text;
            this.IstxtCodConcepto = false;
        }

        private void txtCodConcepto_TextChanged(object sender, EventArgs e)
        {
            this.IstxtCodConcepto = true;
        }

        /// <summary>
        /// Same change test as the other code boxes, skipped during load.
        /// </summary>
        private void txtCodConcepto_Leave(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == false)
                if (this.j_txtCodConcepto != this.txtCodConcepto.Text || this.IstxtCodConcepto == true)
                    u_ValidaConcepto();
        }

        /// <summary>
        /// An empty code clears name and id. The first matching concept fills the boxes; an SQL
        /// error or no match restores the code saved on Enter.
        /// </summary>
        private void u_ValidaConcepto()
        {
            if (this.txtCodConcepto.Text.Trim().Length == 0)
            {
                this.txtNomConcepto.Text = string.Empty;
                this.txtIdConcepto.Text = string.Empty;
            }
            else
            {
                BindingList<DtoTcoal> lstRegistros;
                DTOOrdenesFabricacion oFiltro = new DTOOrdenesFabricacion();
                oFiltro.Limpiar();
                oFiltro.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
                // Searches by concept code within the company, using a separate filter object so
                // the report parameters stay untouched.
                oFiltro.LP_COD_TRANSAC = this.txtCodConcepto.Text;
                lstRegistros = ocapaReporte.USP_TCOAL_CONSULTA(oFiltro);
                if (ocapaReporte.sqlError.Length > 0)
                    this.txtCodConcepto.Text = this.j_txtCodConcepto;
                else
                {
                    if (lstRegistros.Count > 0)
                    {
                        this.txtCodConcepto.Text = lstRegistros[0].C_CODIGO;
                        this.txtNomConcepto.Text = lstRegistros[0].DESCC;
                        // On this path the id box receives the concept code, while
                        // u_RecibeDatosConcepto puts the numeric id from the dialog there.
                        this.txtIdConcepto.Text = lstRegistros[0].C_CODIGO.ToString();
                    }
                    else
                        this.txtCodConcepto.Text = this.j_txtCodConcepto;
                }
            }
        }

        private void txtCodConcepto_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the concept help, the same hard-coded key as the warehouse box.
            if (e.KeyCode == Keys.F1)
                u_AyudaConceptoes();
        }

        private void u_AyudaConceptoes()
        {
            frmAyudaTransaccionesAlmacenes ofrm = new frmAyudaTransaccionesAlmacenes();
            ofrm.Owner = this;
            ofrm.ParametroDelegado += u_RecibeDatosConcepto;
            ofrm.ShowDialog();
        }

        /// <summary>
        /// Fills id, code and description only when the dialog reports a selection. The other
        /// values it passes are not stored.
        /// </summary>
        private void u_RecibeDatosConcepto(int lpIdcodigo, string lpCodigo, string lpDescripcion, string lpCodigoSunat, string lpDescripcionSunat, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {

                this.txtIdConcepto.Text = lpIdcodigo.ToString();
                this.txtCodConcepto.Text = lpCodigo;
                this.txtNomConcepto.Text = lpDescripcion;
            }
        }

        private void chkConcepto_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        #region TODO EL TEMA DE CONTROLES

        /// <summary>
        /// components owns the tooltip, so disposing it releases that tooltip along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Builds the layout and wires every event the handlers above rely on. It also turns on
        /// KeyPreview, which lets the form's KeyDown see Escape and the print key first.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Presentacion.Costos.frmReporteKardexValorizadoOComprasVsAlmacen));
            btnImprimir = new System.Windows.Forms.Button();
            dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            Label1 = new System.Windows.Forms.Label();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            btnexcel = new System.Windows.Forms.Button();
            btnSalir = new System.Windows.Forms.Button();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            txtCodConcepto = new System.Windows.Forms.TextBox();
            chkConcepto = new System.Windows.Forms.CheckBox();
            txtIdConcepto = new System.Windows.Forms.TextBox();
            txtNomConcepto = new System.Windows.Forms.TextBox();
            groupBox3 = new System.Windows.Forms.GroupBox();
            RbtQuiebreConceptoNO = new System.Windows.Forms.RadioButton();
            RbtQuiebreConceptoSI = new System.Windows.Forms.RadioButton();
            gbValorizar = new System.Windows.Forms.GroupBox();
            rbValorizaNo = new System.Windows.Forms.RadioButton();
            rbValorizaSi = new System.Windows.Forms.RadioButton();
            txtRelacionRubrosArticulos = new System.Windows.Forms.TextBox();
            gbIncluir = new System.Windows.Forms.GroupBox();
            rbSoloMovimiento = new System.Windows.Forms.RadioButton();
            rbTodos = new System.Windows.Forms.RadioButton();
            chkSeleccionaRubroArticulo = new System.Windows.Forms.CheckBox();
            btnSeleccionarRubroArticulo = new System.Windows.Forms.Button();
            txtCodAlmacen = new System.Windows.Forms.TextBox();
            chkAlmacen = new System.Windows.Forms.CheckBox();
            gbDecimales = new System.Windows.Forms.GroupBox();
            rbDecimales3 = new System.Windows.Forms.RadioButton();
            rbDecimalesNo = new System.Windows.Forms.RadioButton();
            txtIdAlmacen = new System.Windows.Forms.TextBox();
            chkVerResumen = new System.Windows.Forms.CheckBox();
            txtNomAlmacen = new System.Windows.Forms.TextBox();
            txtArticuloFin = new System.Windows.Forms.TextBox();
            txtNomArticuloFin = new System.Windows.Forms.TextBox();
            txtIdArticulo = new System.Windows.Forms.TextBox();
            txtArticulo = new System.Windows.Forms.TextBox();
            chkArticulo = new System.Windows.Forms.CheckBox();
            txtIdArticuloFin = new System.Windows.Forms.TextBox();
            txtNomArticulo = new System.Windows.Forms.TextBox();
            ttMensajes = new System.Windows.Forms.ToolTip(components);
            txtIdTransaccionFin = new System.Windows.Forms.TextBox();
            txtCodTransaccionFin = new System.Windows.Forms.TextBox();
            txtNomTransaccionFin = new System.Windows.Forms.TextBox();
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            groupBox1 = new System.Windows.Forms.GroupBox();
            RbtResumenXconcepto = new System.Windows.Forms.RadioButton();
            RbtResumenXdocumento = new System.Windows.Forms.RadioButton();
            rbSaldos = new System.Windows.Forms.RadioButton();
            rbMovimientos = new System.Windows.Forms.RadioButton();
            GroupBox4.SuspendLayout();
            GroupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            gbValorizar.SuspendLayout();
            gbIncluir.SuspendLayout();
            gbDecimales.SuspendLayout();
            MenuStrip1.SuspendLayout();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // btnImprimir
            // 
            btnImprimir.Image = (System.Drawing.Image)resources.GetObject("btnImprimir.Image");
            btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnImprimir.Location = new System.Drawing.Point(4, 11);
            btnImprimir.Name = "btnImprimir";
            btnImprimir.Size = new System.Drawing.Size(105, 23);
            btnImprimir.TabIndex = 1;
            btnImprimir.Text = "Vista Preliminar";
            btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnImprimir.UseVisualStyleBackColor = true;
            btnImprimir.Click += btnImprimir_Click;
            // 
            // dtpFechaFinal
            // 
            dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpFechaFinal.Location = new System.Drawing.Point(241, 15);
            dtpFechaFinal.Name = "dtpFechaFinal";
            dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpFechaIni.Location = new System.Drawing.Point(138, 15);
            dtpFechaIni.Name = "dtpFechaIni";
            dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            dtpFechaIni.TabIndex = 1;
            dtpFechaIni.ValueChanged += dtpFechaIni_ValueChanged;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            Label1.Location = new System.Drawing.Point(91, 17);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(42, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Fechas";
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(btnexcel);
            GroupBox4.Controls.Add(btnSalir);
            GroupBox4.Controls.Add(btnImprimir);
            GroupBox4.Location = new System.Drawing.Point(369, 0);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(317, 40);
            GroupBox4.TabIndex = 1;
            GroupBox4.TabStop = false;
            GroupBox4.Visible = false;
            // 
            // btnexcel
            // 
            btnexcel.Image = (System.Drawing.Image)resources.GetObject("btnexcel.Image");
            btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnexcel.Location = new System.Drawing.Point(115, 11);
            btnexcel.Name = "btnexcel";
            btnexcel.Size = new System.Drawing.Size(64, 23);
            btnexcel.TabIndex = 2;
            btnexcel.Text = "Copiar";
            btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnexcel.UseVisualStyleBackColor = true;
            btnexcel.Visible = false;
            btnexcel.Click += btnexcel_Click;
            // 
            // btnSalir
            // 
            btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSalir.Location = new System.Drawing.Point(185, 11);
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new System.Drawing.Size(79, 23);
            btnSalir.TabIndex = 0;
            btnSalir.Text = "&Salir";
            btnSalir.UseVisualStyleBackColor = true;
            btnSalir.Click += btnSalir_Click;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(txtCodConcepto);
            GroupBox2.Controls.Add(chkConcepto);
            GroupBox2.Controls.Add(txtIdConcepto);
            GroupBox2.Controls.Add(txtNomConcepto);
            GroupBox2.Controls.Add(groupBox3);
            GroupBox2.Controls.Add(gbValorizar);
            GroupBox2.Controls.Add(txtRelacionRubrosArticulos);
            GroupBox2.Controls.Add(gbIncluir);
            GroupBox2.Controls.Add(GroupBox4);
            GroupBox2.Controls.Add(chkSeleccionaRubroArticulo);
            GroupBox2.Controls.Add(btnSeleccionarRubroArticulo);
            GroupBox2.Controls.Add(txtCodAlmacen);
            GroupBox2.Controls.Add(chkAlmacen);
            GroupBox2.Controls.Add(gbDecimales);
            GroupBox2.Controls.Add(txtIdAlmacen);
            GroupBox2.Controls.Add(chkVerResumen);
            GroupBox2.Controls.Add(txtNomAlmacen);
            GroupBox2.Controls.Add(dtpFechaFinal);
            GroupBox2.Controls.Add(dtpFechaIni);
            GroupBox2.Controls.Add(Label1);
            GroupBox2.Controls.Add(txtArticuloFin);
            GroupBox2.Controls.Add(txtNomArticuloFin);
            GroupBox2.Controls.Add(txtIdArticulo);
            GroupBox2.Controls.Add(txtArticulo);
            GroupBox2.Controls.Add(chkArticulo);
            GroupBox2.Controls.Add(txtIdArticuloFin);
            GroupBox2.Controls.Add(txtNomArticulo);
            GroupBox2.Location = new System.Drawing.Point(10, 79);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(725, 343);
            GroupBox2.TabIndex = 0;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "SELECCION:";
            // 
            // txtCodConcepto
            // 
            txtCodConcepto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtCodConcepto.Location = new System.Drawing.Point(126, 81);
            txtCodConcepto.Name = "txtCodConcepto";
            txtCodConcepto.Size = new System.Drawing.Size(51, 20);
            txtCodConcepto.TabIndex = 19;
            txtCodConcepto.Visible = false;
            txtCodConcepto.TextChanged += txtCodConcepto_TextChanged;
            txtCodConcepto.Enter += txtCodConcepto_Enter;
            txtCodConcepto.KeyDown += txtCodConcepto_KeyDown;
            txtCodConcepto.Leave += txtCodConcepto_Leave;
            // 
            // chkConcepto
            // 
            chkConcepto.AutoSize = true;
            chkConcepto.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkConcepto.Checked = true;
            chkConcepto.CheckState = System.Windows.Forms.CheckState.Checked;
            chkConcepto.ForeColor = System.Drawing.Color.RoyalBlue;
            chkConcepto.Location = new System.Drawing.Point(47, 83);
            chkConcepto.Name = "chkConcepto";
            chkConcepto.Size = new System.Drawing.Size(72, 17);
            chkConcepto.TabIndex = 18;
            chkConcepto.Text = "Concepto";
            chkConcepto.UseVisualStyleBackColor = true;
            chkConcepto.Visible = false;
            chkConcepto.CheckedChanged += chkConcepto_CheckedChanged;
            // 
            // txtIdConcepto
            // 
            txtIdConcepto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtIdConcepto.Location = new System.Drawing.Point(518, 81);
            txtIdConcepto.Name = "txtIdConcepto";
            txtIdConcepto.Size = new System.Drawing.Size(51, 20);
            txtIdConcepto.TabIndex = 17;
            txtIdConcepto.Visible = false;
            // 
            // txtNomConcepto
            // 
            txtNomConcepto.Location = new System.Drawing.Point(183, 81);
            txtNomConcepto.Name = "txtNomConcepto";
            txtNomConcepto.Size = new System.Drawing.Size(329, 20);
            txtNomConcepto.TabIndex = 20;
            txtNomConcepto.Visible = false;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(RbtQuiebreConceptoNO);
            groupBox3.Controls.Add(RbtQuiebreConceptoSI);
            groupBox3.Location = new System.Drawing.Point(484, 211);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(219, 77);
            groupBox3.TabIndex = 16;
            groupBox3.TabStop = false;
            groupBox3.Text = "Quiebre por Concepto";
            groupBox3.Visible = false;
            // 
            // RbtQuiebreConceptoNO
            // 
            RbtQuiebreConceptoNO.AutoSize = true;
            RbtQuiebreConceptoNO.ForeColor = System.Drawing.Color.RoyalBlue;
            RbtQuiebreConceptoNO.Location = new System.Drawing.Point(14, 42);
            RbtQuiebreConceptoNO.Name = "RbtQuiebreConceptoNO";
            RbtQuiebreConceptoNO.Size = new System.Drawing.Size(41, 17);
            RbtQuiebreConceptoNO.TabIndex = 1;
            RbtQuiebreConceptoNO.Text = "NO";
            RbtQuiebreConceptoNO.UseVisualStyleBackColor = true;
            // 
            // RbtQuiebreConceptoSI
            // 
            RbtQuiebreConceptoSI.AutoSize = true;
            RbtQuiebreConceptoSI.Checked = true;
            RbtQuiebreConceptoSI.ForeColor = System.Drawing.Color.RoyalBlue;
            RbtQuiebreConceptoSI.Location = new System.Drawing.Point(14, 21);
            RbtQuiebreConceptoSI.Name = "RbtQuiebreConceptoSI";
            RbtQuiebreConceptoSI.Size = new System.Drawing.Size(35, 17);
            RbtQuiebreConceptoSI.TabIndex = 0;
            RbtQuiebreConceptoSI.TabStop = true;
            RbtQuiebreConceptoSI.Text = "SI";
            RbtQuiebreConceptoSI.UseVisualStyleBackColor = true;
            // 
            // gbValorizar
            // 
            gbValorizar.Controls.Add(rbValorizaNo);
            gbValorizar.Controls.Add(rbValorizaSi);
            gbValorizar.Location = new System.Drawing.Point(195, 211);
            gbValorizar.Name = "gbValorizar";
            gbValorizar.Size = new System.Drawing.Size(282, 77);
            gbValorizar.TabIndex = 15;
            gbValorizar.TabStop = false;
            gbValorizar.Text = " Desea Efectuar Proceso de Valorización Previamenrte ";
            gbValorizar.Visible = false;
            // 
            // rbValorizaNo
            // 
            rbValorizaNo.AutoSize = true;
            rbValorizaNo.Checked = true;
            rbValorizaNo.ForeColor = System.Drawing.Color.RoyalBlue;
            rbValorizaNo.Location = new System.Drawing.Point(14, 42);
            rbValorizaNo.Name = "rbValorizaNo";
            rbValorizaNo.Size = new System.Drawing.Size(41, 17);
            rbValorizaNo.TabIndex = 1;
            rbValorizaNo.TabStop = true;
            rbValorizaNo.Text = "NO";
            rbValorizaNo.UseVisualStyleBackColor = true;
            // 
            // rbValorizaSi
            // 
            rbValorizaSi.AutoSize = true;
            rbValorizaSi.ForeColor = System.Drawing.Color.RoyalBlue;
            rbValorizaSi.Location = new System.Drawing.Point(14, 21);
            rbValorizaSi.Name = "rbValorizaSi";
            rbValorizaSi.Size = new System.Drawing.Size(35, 17);
            rbValorizaSi.TabIndex = 0;
            rbValorizaSi.Text = "SI";
            rbValorizaSi.UseVisualStyleBackColor = true;
            // 
            // txtRelacionRubrosArticulos
            // 
            txtRelacionRubrosArticulos.Location = new System.Drawing.Point(237, 156);
            txtRelacionRubrosArticulos.Multiline = true;
            txtRelacionRubrosArticulos.Name = "txtRelacionRubrosArticulos";
            txtRelacionRubrosArticulos.Size = new System.Drawing.Size(329, 34);
            txtRelacionRubrosArticulos.TabIndex = 12;
            txtRelacionRubrosArticulos.Visible = false;
            // 
            // gbIncluir
            // 
            gbIncluir.Controls.Add(rbSoloMovimiento);
            gbIncluir.Controls.Add(rbTodos);
            gbIncluir.Location = new System.Drawing.Point(576, 148);
            gbIncluir.Name = "gbIncluir";
            gbIncluir.Size = new System.Drawing.Size(135, 57);
            gbIncluir.TabIndex = 8;
            gbIncluir.TabStop = false;
            gbIncluir.Text = " OPCIONES DE INCLUSION PRODUCTOS ";
            gbIncluir.Visible = false;
            gbIncluir.Enter += gbValorizado_Enter;
            // 
            // rbSoloMovimiento
            // 
            rbSoloMovimiento.AutoSize = true;
            rbSoloMovimiento.ForeColor = System.Drawing.Color.RoyalBlue;
            rbSoloMovimiento.Location = new System.Drawing.Point(219, 21);
            rbSoloMovimiento.Name = "rbSoloMovimiento";
            rbSoloMovimiento.Size = new System.Drawing.Size(125, 17);
            rbSoloMovimiento.TabIndex = 1;
            rbSoloMovimiento.Text = "Solo Con Movimiento";
            rbSoloMovimiento.UseVisualStyleBackColor = true;
            // 
            // rbTodos
            // 
            rbTodos.AutoSize = true;
            rbTodos.Checked = true;
            rbTodos.ForeColor = System.Drawing.Color.RoyalBlue;
            rbTodos.Location = new System.Drawing.Point(14, 26);
            rbTodos.Name = "rbTodos";
            rbTodos.Size = new System.Drawing.Size(184, 17);
            rbTodos.TabIndex = 0;
            rbTodos.TabStop = true;
            rbTodos.Text = "Con Movimiento y Sin Movimiento";
            rbTodos.UseVisualStyleBackColor = true;
            // 
            // chkSeleccionaRubroArticulo
            // 
            chkSeleccionaRubroArticulo.AutoSize = true;
            chkSeleccionaRubroArticulo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkSeleccionaRubroArticulo.Checked = true;
            chkSeleccionaRubroArticulo.CheckState = System.Windows.Forms.CheckState.Checked;
            chkSeleccionaRubroArticulo.ForeColor = System.Drawing.Color.RoyalBlue;
            chkSeleccionaRubroArticulo.Location = new System.Drawing.Point(-3, 156);
            chkSeleccionaRubroArticulo.Name = "chkSeleccionaRubroArticulo";
            chkSeleccionaRubroArticulo.Size = new System.Drawing.Size(146, 17);
            chkSeleccionaRubroArticulo.TabIndex = 10;
            chkSeleccionaRubroArticulo.Text = "Seleccionar Tipo Artículo";
            chkSeleccionaRubroArticulo.UseVisualStyleBackColor = true;
            chkSeleccionaRubroArticulo.Visible = false;
            chkSeleccionaRubroArticulo.CheckedChanged += chkSeleccionaRubroArticulo_CheckedChanged;
            // 
            // btnSeleccionarRubroArticulo
            // 
            btnSeleccionarRubroArticulo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSeleccionarRubroArticulo.Location = new System.Drawing.Point(176, 152);
            btnSeleccionarRubroArticulo.Name = "btnSeleccionarRubroArticulo";
            btnSeleccionarRubroArticulo.Size = new System.Drawing.Size(33, 23);
            btnSeleccionarRubroArticulo.TabIndex = 11;
            btnSeleccionarRubroArticulo.Text = "...";
            btnSeleccionarRubroArticulo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSeleccionarRubroArticulo.UseVisualStyleBackColor = true;
            btnSeleccionarRubroArticulo.Visible = false;
            btnSeleccionarRubroArticulo.Click += btnSeleccionarRubroArticulo_Click;
            // 
            // txtCodAlmacen
            // 
            txtCodAlmacen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtCodAlmacen.Location = new System.Drawing.Point(125, 55);
            txtCodAlmacen.Name = "txtCodAlmacen";
            txtCodAlmacen.Size = new System.Drawing.Size(51, 20);
            txtCodAlmacen.TabIndex = 8;
            txtCodAlmacen.Visible = false;
            txtCodAlmacen.TextChanged += txtCodAlmacen_TextChanged;
            txtCodAlmacen.Enter += txtCodAlmacen_Enter;
            txtCodAlmacen.KeyDown += txtCodAlmacen_KeyDown;
            txtCodAlmacen.Leave += txtCodAlmacen_Leave;
            // 
            // chkAlmacen
            // 
            chkAlmacen.AutoSize = true;
            chkAlmacen.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkAlmacen.ForeColor = System.Drawing.Color.RoyalBlue;
            chkAlmacen.Location = new System.Drawing.Point(52, 57);
            chkAlmacen.Name = "chkAlmacen";
            chkAlmacen.Size = new System.Drawing.Size(67, 17);
            chkAlmacen.TabIndex = 7;
            chkAlmacen.Text = "Almacén";
            chkAlmacen.UseVisualStyleBackColor = true;
            chkAlmacen.Visible = false;
            chkAlmacen.CheckedChanged += chkAlmacen_CheckedChanged;
            // 
            // gbDecimales
            // 
            gbDecimales.Controls.Add(rbDecimales3);
            gbDecimales.Controls.Add(rbDecimalesNo);
            gbDecimales.Location = new System.Drawing.Point(15, 211);
            gbDecimales.Name = "gbDecimales";
            gbDecimales.Size = new System.Drawing.Size(174, 77);
            gbDecimales.TabIndex = 14;
            gbDecimales.TabStop = false;
            gbDecimales.Text = " Decimales en Cantidades ";
            gbDecimales.Visible = false;
            // 
            // rbDecimales3
            // 
            rbDecimales3.ForeColor = System.Drawing.Color.RoyalBlue;
            rbDecimales3.Location = new System.Drawing.Point(14, 38);
            rbDecimales3.Name = "rbDecimales3";
            rbDecimales3.Size = new System.Drawing.Size(132, 24);
            rbDecimales3.TabIndex = 1;
            rbDecimales3.Text = "3 Decimales";
            rbDecimales3.UseVisualStyleBackColor = true;
            // 
            // rbDecimalesNo
            // 
            rbDecimalesNo.Checked = true;
            rbDecimalesNo.ForeColor = System.Drawing.Color.RoyalBlue;
            rbDecimalesNo.Location = new System.Drawing.Point(14, 19);
            rbDecimalesNo.Name = "rbDecimalesNo";
            rbDecimalesNo.Size = new System.Drawing.Size(147, 19);
            rbDecimalesNo.TabIndex = 0;
            rbDecimalesNo.TabStop = true;
            rbDecimalesNo.Text = "Sin Decimales";
            rbDecimalesNo.UseVisualStyleBackColor = true;
            // 
            // txtIdAlmacen
            // 
            txtIdAlmacen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtIdAlmacen.Location = new System.Drawing.Point(517, 55);
            txtIdAlmacen.Name = "txtIdAlmacen";
            txtIdAlmacen.Size = new System.Drawing.Size(51, 20);
            txtIdAlmacen.TabIndex = 5;
            txtIdAlmacen.Visible = false;
            // 
            // chkVerResumen
            // 
            chkVerResumen.AutoSize = true;
            chkVerResumen.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkVerResumen.ForeColor = System.Drawing.Color.RoyalBlue;
            chkVerResumen.Location = new System.Drawing.Point(136, 186);
            chkVerResumen.Name = "chkVerResumen";
            chkVerResumen.Size = new System.Drawing.Size(90, 17);
            chkVerResumen.TabIndex = 13;
            chkVerResumen.Text = "Ver Resumen";
            chkVerResumen.UseVisualStyleBackColor = true;
            chkVerResumen.Visible = false;
            // 
            // txtNomAlmacen
            // 
            txtNomAlmacen.Location = new System.Drawing.Point(182, 55);
            txtNomAlmacen.Name = "txtNomAlmacen";
            txtNomAlmacen.Size = new System.Drawing.Size(329, 20);
            txtNomAlmacen.TabIndex = 9;
            txtNomAlmacen.Visible = false;
            // 
            // txtArticuloFin
            // 
            txtArticuloFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtArticuloFin.Location = new System.Drawing.Point(126, 130);
            txtArticuloFin.Name = "txtArticuloFin";
            txtArticuloFin.Size = new System.Drawing.Size(100, 20);
            txtArticuloFin.TabIndex = 7;
            txtArticuloFin.TextChanged += txtArticuloFin_TextChanged;
            txtArticuloFin.Enter += txtArticuloFin_Enter;
            txtArticuloFin.KeyDown += txtArticuloFin_KeyDown;
            txtArticuloFin.Leave += txtArticuloFin_Leave;
            // 
            // txtNomArticuloFin
            // 
            txtNomArticuloFin.Location = new System.Drawing.Point(237, 130);
            txtNomArticuloFin.Name = "txtNomArticuloFin";
            txtNomArticuloFin.Size = new System.Drawing.Size(329, 20);
            txtNomArticuloFin.TabIndex = 8;
            // 
            // txtIdArticulo
            // 
            txtIdArticulo.Location = new System.Drawing.Point(574, 106);
            txtIdArticulo.Name = "txtIdArticulo";
            txtIdArticulo.Size = new System.Drawing.Size(100, 20);
            txtIdArticulo.TabIndex = 6;
            txtIdArticulo.Visible = false;
            // 
            // txtArticulo
            // 
            txtArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtArticulo.Location = new System.Drawing.Point(126, 107);
            txtArticulo.Name = "txtArticulo";
            txtArticulo.Size = new System.Drawing.Size(100, 20);
            txtArticulo.TabIndex = 4;
            txtArticulo.TextChanged += txtArticulo_TextChanged;
            txtArticulo.Enter += txtArticulo_Enter;
            txtArticulo.KeyDown += txtArticulo_KeyDown;
            txtArticulo.Leave += txtArticulo_Leave;
            // 
            // chkArticulo
            // 
            chkArticulo.AutoSize = true;
            chkArticulo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkArticulo.ForeColor = System.Drawing.Color.RoyalBlue;
            chkArticulo.Location = new System.Drawing.Point(-3, 110);
            chkArticulo.Name = "chkArticulo";
            chkArticulo.Size = new System.Drawing.Size(124, 17);
            chkArticulo.TabIndex = 3;
            chkArticulo.Text = "Rango de Productos";
            chkArticulo.UseVisualStyleBackColor = true;
            chkArticulo.CheckedChanged += chkArticulo_CheckedChanged;
            // 
            // txtIdArticuloFin
            // 
            txtIdArticuloFin.Location = new System.Drawing.Point(574, 133);
            txtIdArticuloFin.Name = "txtIdArticuloFin";
            txtIdArticuloFin.Size = new System.Drawing.Size(100, 20);
            txtIdArticuloFin.TabIndex = 9;
            txtIdArticuloFin.Visible = false;
            // 
            // txtNomArticulo
            // 
            txtNomArticulo.Location = new System.Drawing.Point(237, 107);
            txtNomArticulo.Name = "txtNomArticulo";
            txtNomArticulo.Size = new System.Drawing.Size(329, 20);
            txtNomArticulo.TabIndex = 5;
            // 
            // txtIdTransaccionFin
            // 
            txtIdTransaccionFin.Location = new System.Drawing.Point(982, 388);
            txtIdTransaccionFin.Name = "txtIdTransaccionFin";
            txtIdTransaccionFin.Size = new System.Drawing.Size(67, 20);
            txtIdTransaccionFin.TabIndex = 31;
            txtIdTransaccionFin.Visible = false;
            // 
            // txtCodTransaccionFin
            // 
            txtCodTransaccionFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtCodTransaccionFin.Location = new System.Drawing.Point(586, 365);
            txtCodTransaccionFin.Name = "txtCodTransaccionFin";
            txtCodTransaccionFin.Size = new System.Drawing.Size(47, 20);
            txtCodTransaccionFin.TabIndex = 29;
            txtCodTransaccionFin.Visible = false;
            // 
            // txtNomTransaccionFin
            // 
            txtNomTransaccionFin.Location = new System.Drawing.Point(637, 365);
            txtNomTransaccionFin.Name = "txtNomTransaccionFin";
            txtNomTransaccionFin.Size = new System.Drawing.Size(329, 20);
            txtNomTransaccionFin.TabIndex = 30;
            txtNomTransaccionFin.Visible = false;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            MenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Salir, Mnu_Confirmar, toolStripMenuItem1 });
            MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(735, 28);
            MenuStrip1.TabIndex = 143;
            // 
            // Mnu_Salir
            // 
            Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            Mnu_Salir.Image = (System.Drawing.Image)resources.GetObject("Mnu_Salir.Image");
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4;
            Mnu_Salir.Size = new System.Drawing.Size(61, 24);
            Mnu_Salir.Text = "Salir";
            Mnu_Salir.Click += Mnu_Salir_Click;
            // 
            // Mnu_Confirmar
            // 
            Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.Size = new System.Drawing.Size(110, 24);
            Mnu_Confirmar.Text = "Enviar a Excel";
            Mnu_Confirmar.Click += Mnu_Confirmar_Click;
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.zoom_selection;
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new System.Drawing.Size(121, 24);
            toolStripMenuItem1.Text = "Vista Preliminar";
            toolStripMenuItem1.Click += toolStripMenuItem1_Click;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(RbtResumenXconcepto);
            groupBox1.Controls.Add(RbtResumenXdocumento);
            groupBox1.Controls.Add(rbSaldos);
            groupBox1.Controls.Add(rbMovimientos);
            groupBox1.Location = new System.Drawing.Point(19, 31);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(694, 42);
            groupBox1.TabIndex = 144;
            groupBox1.TabStop = false;
            groupBox1.Text = "Modo de Visualización";
            // 
            // RbtResumenXconcepto
            // 
            RbtResumenXconcepto.AutoSize = true;
            RbtResumenXconcepto.ForeColor = System.Drawing.Color.RoyalBlue;
            RbtResumenXconcepto.Location = new System.Drawing.Point(475, 19);
            RbtResumenXconcepto.Name = "RbtResumenXconcepto";
            RbtResumenXconcepto.Size = new System.Drawing.Size(137, 17);
            RbtResumenXconcepto.TabIndex = 3;
            RbtResumenXconcepto.Text = "Resumen por Concepto";
            RbtResumenXconcepto.UseVisualStyleBackColor = true;
            RbtResumenXconcepto.Visible = false;
            // 
            // RbtResumenXdocumento
            // 
            RbtResumenXdocumento.AutoSize = true;
            RbtResumenXdocumento.ForeColor = System.Drawing.Color.RoyalBlue;
            RbtResumenXdocumento.Location = new System.Drawing.Point(339, 19);
            RbtResumenXdocumento.Name = "RbtResumenXdocumento";
            RbtResumenXdocumento.Size = new System.Drawing.Size(147, 17);
            RbtResumenXdocumento.TabIndex = 2;
            RbtResumenXdocumento.Text = "Resumen Por Documento";
            RbtResumenXdocumento.UseVisualStyleBackColor = true;
            RbtResumenXdocumento.CheckedChanged += RbtResumenXdocumento_CheckedChanged;
            // 
            // rbSaldos
            // 
            rbSaldos.AutoSize = true;
            rbSaldos.ForeColor = System.Drawing.Color.RoyalBlue;
            rbSaldos.Location = new System.Drawing.Point(631, 18);
            rbSaldos.Name = "rbSaldos";
            rbSaldos.Size = new System.Drawing.Size(57, 17);
            rbSaldos.TabIndex = 1;
            rbSaldos.Text = "Saldos";
            rbSaldos.UseVisualStyleBackColor = true;
            rbSaldos.Visible = false;
            rbSaldos.CheckedChanged += rbSaldos_CheckedChanged;
            // 
            // rbMovimientos
            // 
            rbMovimientos.AutoSize = true;
            rbMovimientos.Checked = true;
            rbMovimientos.ForeColor = System.Drawing.Color.RoyalBlue;
            rbMovimientos.Location = new System.Drawing.Point(254, 18);
            rbMovimientos.Name = "rbMovimientos";
            rbMovimientos.Size = new System.Drawing.Size(84, 17);
            rbMovimientos.TabIndex = 0;
            rbMovimientos.TabStop = true;
            rbMovimientos.Text = "Movimientos";
            rbMovimientos.UseVisualStyleBackColor = true;
            rbMovimientos.CheckedChanged += rbMovimientos_CheckedChanged;
            // 
            // frmReporteKardexValorizadoOComprasVsAlmacen
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(735, 454);
            Controls.Add(groupBox1);
            Controls.Add(MenuStrip1);
            Controls.Add(txtIdTransaccionFin);
            Controls.Add(GroupBox2);
            Controls.Add(txtNomTransaccionFin);
            Controls.Add(txtCodTransaccionFin);
            KeyPreview = true;
            Name = "frmReporteKardexValorizadoOComprasVsAlmacen";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Kárdex Valorizado Compras Vs Almacén";
            Activated += frmReporteKardexValorizadoOComprasVsAlmacen_Activated;
            Load += frmReporteKardexValorizadoOComprasVsAlmacen_Load;
            KeyDown += frmReporteKardexValorizadoOComprasVsAlmacen_KeyDown;
            GroupBox4.ResumeLayout(false);
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            gbValorizar.ResumeLayout(false);
            gbValorizar.PerformLayout();
            gbIncluir.ResumeLayout(false);
            gbIncluir.PerformLayout();
            gbDecimales.ResumeLayout(false);
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }


        #endregion
    }
}
