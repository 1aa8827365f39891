/*
 * Collects date, warehouse, concept, article-range and rubro filters from a WinForms screen. It
 * optionally valorizes the kardex month by month, then runs a stored-procedure query and either
 * shows the returned table in a DevExpress ribbon preview or copies it to a spreadsheet. The
 * preview path (button, menu item or print key) goes u_EmitirReporte → u_ValidarParametros →
 * u_ValorizarKardex → u_obtendata, while the copy actions call u_obtendata directly and skip
 * valorization. The form shares lstParamReporte (reused and cleared on each run), dtReporte (the
 * last result) and lstRubrosArticulos (the rubro selection exchanged with its dialog). Each code
 * textbox saves its text on Enter, marks itself dirty on TextChanged and re-resolves the code
 * against the database on Leave. Load fills the rubros and the default concept, and the first
 * Activated sets the dates and clears IsCargaFormulario, which until then blocks validation on
 * Leave.
 */
using Clases;
using TalriMex;
using CapaEntidades;
using CapaLogicaNegocio;
using Entidades;
using ReglaNegocio;
using Presentacion.Clases;
using Microsoft.VisualBasic;
using Presentacion.Ayudas;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CapaPresentaciones.Reportes;
using System.Linq;

namespace Presentacion.Costos
{
    /// <summary>
    /// Form events (Load, Activated, KeyDown) are hooked in InitializeComponent, and KeyPreview is
    /// true, so the form-level KeyDown handler also sees keys pressed inside any child control.
    /// </summary>
    public class frmReporteKardexValorizadoAlmacenVsOCompras : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Text of each code box as it stood on Enter; the Leave handler compares the current text
        /// against it, and the validation routines write it back when a typed code cannot be
        /// resolved.
        /// </summary>
        private string j_txtArticuloFin;
        private string j_txtCodAlmacen;
        private string j_txtCodConcepto;
        /// <summary>
        /// Dirty flags: TextChanged sets them and Enter resets them. Programmatic Text assignments
        /// also fire TextChanged, so codes filled by a help dialog or a lookup are revalidated on
        /// the next Leave.
        /// </summary>
        private bool IstxtCodAlmacen;
        private bool IstxtCodConcepto;
        private bool IstxtArticuloFin;
        private string j_txtArticulo;
        private bool IstxtArticulo;
        /// <summary>
        /// Designer controls. The group holding btnImprimir, btnexcel and btnSalir is hidden, as
        /// are gbValorizar, gbIncluir, gbDecimales, chkVerResumen and the rubro controls, so their
        /// designer defaults decide what the query receives.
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
        internal RadioButton rbMovimientos;
        internal TextBox txtCodConcepto;
        internal CheckBox chkConcepto;
        internal TextBox txtIdConcepto;
        internal TextBox txtNomConcepto;
        internal RadioButton RbtResumenXconcepto;
        /// <summary>
        /// Rubro catalogue in which each entry carries a seleccionar flag (1 means chosen). Load
        /// fills it, the selection dialog replaces it, and both u_obtendata and
        /// u_RellenaListaRubrosArticulos read the flags.
        /// </summary>
        private BindingList<DtoUspTrubroConsulta> lstRubrosArticulos = new BindingList<DtoUspTrubroConsulta>();
        /// <summary>
        /// Used only to show the message when a concept code is not found.
        /// </summary>
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        /// <summary>
        /// Most recent report result, read by both the copy path and the preview path; it starts as
        /// an empty table until the first query.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        private List<ENT_TLINEA> lstTlinea = new List<ENT_TLINEA>();
        private BindingList<DtoTtransaccion> lstTransacciones = new BindingList<DtoTtransaccion>();
        private BindingList<DtoSeleccionaTransaccionDocumento> lstTransaccionDocumento = new BindingList<DtoSeleccionaTransaccionDocumento>();
        /// <summary>
        /// Single parameter object reused for the rubro lookup on Load and for every report query.
        /// Each use begins with Limpiar so values from an earlier use cannot leak into the next
        /// one; the warehouse lookup builds its own object instead.
        /// </summary>
        private DTOOrdenesFabricacion lstParamReporte = new DTOOrdenesFabricacion();
        /// <summary>
        /// True from construction until the first Activated. While it is set, the Leave handlers
        /// skip validation and chkLinea_CheckedChanged skips the refresh, so designer and Load
        /// assignments do not trigger database lookups.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Two business-layer objects. ocapa serves the article lookups and valorization and
        /// exposes SqlError; ocapaReporte serves the report, rubro and warehouse queries and
        /// exposes sqlError. An empty error string after a call is read as success.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        private BOCTkardex ocapaReporte = new BOCTkardex();
        /// <summary>
        /// Container that owns the tooltip component; Dispose releases it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Builds the controls only; data loading waits for the Load and then the first Activated
        /// event.
        /// </summary>
        public frmReporteKardexValorizadoAlmacenVsOCompras()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Shared by the exit button, the Salir menu item and the Escape key.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// Escape closes the form. The print key runs the same full preview path as the button, so
        /// it includes the parameter check and the optional valorization.
        /// </summary>
        private void frmReporteKardexValorizadoAlmacenVsOCompras_KeyDown(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        /// <summary>
        /// Copy path: it queries without calling u_ValidarParametros or u_ValorizarKardex, and it
        /// copies only when u_obtendata reports rows, so an empty or failed query copies nothing.
        /// </summary>
        private void btnexcel_Click(System.Object sender, System.EventArgs e)
        {
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// Builds the parameter object from the screen, runs the report procedure and stores the
        /// result in dtReporte. Returns true only when there was no SQL error and at least one row
        /// came back; an empty result shows a "no records" alert instead.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsTieneInfo = false;
            // Both action buttons are disabled while the query runs and re-enabled afterwards
            // whether or not it succeeded.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            // The shared parameter object is cleared first so filters from a previous run do not
            // carry over when a checkbox has since been unchecked.
            lstParamReporte.Limpiar();
            // Company and both date bounds are sent on every run. Rutinas.Dtos turns each picker
            // value into the string form the procedure receives.
            lstParamReporte.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
            lstParamReporte.LP_FECHA_INI = Rutinas.Dtos(dtpFechaIni.Value);
            lstParamReporte.LP_FECHA_FIN = Rutinas.Dtos(dtpFechaFinal.Value);
            // A filter is sent only when its textbox is enabled, which u_RefrescaControles ties to
            // the matching checkbox; an unchecked filter means "all".
            if (txtCodAlmacen.Enabled)
                lstParamReporte.LP_C_ALMACEN = txtCodAlmacen.Text;
            if (txtCodConcepto.Enabled)
                lstParamReporte.LP_COD_TRANSAC = txtCodConcepto.Text;
            // Both range bounds are sent as typed, even empty; nothing here checks that the start
            // code sorts before the end code.
            if (chkArticulo.Checked)
            {
                lstParamReporte.LP_C_ARTICULO_INI = txtArticulo.Text;
                lstParamReporte.LP_C_ARTICULO_FIN = txtArticuloFin.Text;
            }
            // LP_INCLUIR_SINMOV is set to 1 when "Solo Con Movimiento" is chosen, and left at its
            // cleared value otherwise.
            if (rbSoloMovimiento.Checked)
                lstParamReporte.LP_INCLUIR_SINMOV = 1;
            if (chkVerResumen.Checked)
                lstParamReporte.LP_VER_RESUMEN = 1;
            // Currency is always the global _monedasoles value. Unit decimals are reset to 0 and
            // become 3 only when rbDecimales3 is checked, and its group is hidden with "Sin
            // Decimales" preselected.
            lstParamReporte.LP_MONEDA = GlobalesVariables._monedasoles;
            lstParamReporte.LP_CANTIDAD_DECIMALES_UNIDADES = 0;
            if (rbDecimales3.Checked)
                lstParamReporte.LP_CANTIDAD_DECIMALES_UNIDADES = 3;
            // Builds a list of selected rubro codes, each followed by "_"; for example, codes 01
            // and 03 give "01_03_". With nothing selected the value stays as the clear left it.
            if (chkSeleccionaRubroArticulo.Checked)
            {
                if (lstRubrosArticulos != null)
                {
                    for (int limpia = 0; limpia < lstRubrosArticulos.Count; limpia++)
                    {
                        if (lstRubrosArticulos[limpia].seleccionar == 1)
                            lstParamReporte.LP_RELACION_RUBRO_TIPO_ARTICULO = lstParamReporte.LP_RELACION_RUBRO_TIPO_ARTICULO + lstRubrosArticulos[limpia].rcrbro + "_";
                    }
                }
            }

            // LP_TIPO "1" is the detailed movement listing and "2" is the per-document summary;
            // these must match the report class picked in u_EmitirReporte.
            if (rbMovimientos.Checked)
            {
                lstParamReporte.LP_TIPO = "1";
            }

            // When neither of these two radios is checked (Saldos or Resumen por Concepto, both
            // hidden in the designer), LP_TIPO keeps the value Limpiar left.
            if (RbtResumenXdocumento.Checked)
            {
                lstParamReporte.LP_TIPO = "2";
            }
            


            // dtReporte is replaced on every call, so the spreadsheet copy and the preview always
            // use the latest query.
            dtReporte = ocapaReporte.USP_KARDEX_VALORIZADO_ALMACENVSCOMPRAS(lstParamReporte);
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // The SQL error is tested before the row count, so an error shows the error dialog and
            // returns false no matter what table came back.
            if (ocapaReporte.sqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    IsTieneInfo = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte");
            }
            else
                VerError.MostrarError(ocapaReporte.sqlError, this, this.Text);
            return IsTieneInfo;
        }


        private void btnImprimir_Click(System.Object sender, System.EventArgs e)
        {
            u_EmitirReporte();

        }

        /// <summary>
        /// The order matters: parameters are checked first, then the kardex is optionally
        /// valorized, and only then is the data read, so the report shows the values just computed.
        /// </summary>
        private void u_EmitirReporte()
        {
            // As written, u_ValidarParametros returns true, so control always continues to the
            // valorization step.
            if (!u_ValidarParametros())
                return;
            // rbValorizaNo is checked by default inside a hidden group, so with the designer
            // defaults this call returns true at once and no valorization runs.
            if (!u_ValorizarKardex())
                return;
            if (u_obtendata())
            {
                DevExpress.XtraReports.UI.XtraReport ORpt = new DevExpress.XtraReports.UI.XtraReport();
                // A mode with no report class of its own, such as Saldos, falls through to the
                // empty XtraReport created above and previews without a layout.
                if (rbMovimientos.Checked)
                {
                    ORpt = new AlmaceVsCompras();
                }
                else if (RbtResumenXdocumento.Checked)
                {
                    ORpt = new AlmaceVsCompras_Resumen();
                }



                // Parameter prompting is turned off because every filter is sent to the stored
                // procedure beforehand and the report only binds to the returned table.
                ORpt.RequestParameters = false;
                // Binding goes to dtReporte itself, and DataMember is set to its table name so
                // that report bands bound to that member find the rows.
                ORpt.DataSource = dtReporte;
                ORpt.DataMember = dtReporte.TableName;
                // ReportPrintTool wraps the report for preview; ShowRibbonPreview opens the
                // DevExpress preview window, from which the user can print or export.
                ReportPrintTool prt = new ReportPrintTool(ORpt, false);
                prt.ShowRibbonPreview();
            }

        }

        /// <summary>
        /// Enter moves focus to the next control like Tab, except on the three action buttons,
        /// where it still clicks them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData == Keys.Enter) && !(btnexcel.Focused || btnImprimir.Focused || btnSalir.Focused))
            {
                SendKeys.Send("{tab}");
                // Returning true marks Enter as handled, so the focused control never receives it.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// On load, the rubro list is fetched and the first rubro whose description contains "FARM"
        /// (case-insensitive) is preselected, so the default filter covers only that rubro.
        /// </summary>
        private void frmReporteKardexValorizadoAlmacenVsOCompras_Load(System.Object sender, System.EventArgs e)
        {
            // Puts the print key in front of the tooltip the designer gave the button. For
            // example, key F5 and tooltip "Imprimir" give "F5-Imprimir".
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            lstParamReporte.Limpiar();
            lstParamReporte.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
            // Only the company is set for the rubro query; u_obtendata clears the object again
            // before any report run.
            lstRubrosArticulos = ocapaReporte.USP_TRUBRO_CONSULTA(lstParamReporte);
            if (ocapaReporte.sqlError.Length == 0)
            {
                for (int agregaSumaUmd = 0; agregaSumaUmd < lstRubrosArticulos.Count; agregaSumaUmd++)
                {
                    if (lstRubrosArticulos[agregaSumaUmd].rtl.ToUpper().IndexOf("FARM") >= 0)
                    {
                        lstRubrosArticulos[agregaSumaUmd].seleccionar = 1;
                        break;
                    }
                }
                // Rebuilds the on-screen rubro text so it shows the preselected entry. This
                // happens only when the rubro query returned no error.
                u_RellenaListaRubrosArticulos();
            }
            // Concept "002" is the default filter; u_ValidaConcepto fills in its id and name, or
            // clears the code if it does not exist.
            txtCodConcepto.Text = "002";
            // Called directly because IsCargaFormulario is still true here and the Leave handler
            // would skip it. If "002" is missing, the not-found message appears while the form is
            // opening.
            u_ValidaConcepto();
            this.MaximizeBox = false;
        }
        private void chkCuenta_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Each filter textbox is enabled by its checkbox; the name boxes stay disabled because
        /// they are filled only by a lookup.
        /// </summary>
        private void u_RefrescaControles()
        {
            // The rubro button follows its checkbox. chkSeleccionaRubroArticulo is hidden but
            // checked by default, so the preselected rubro filter is applied in u_obtendata
            // without the user seeing it.
            btnSeleccionarRubroArticulo.Enabled = chkSeleccionaRubroArticulo.Checked;
            txtRelacionRubrosArticulos.Enabled = false;

            txtNomTransaccionFin.Enabled = false;


            // Both ends of the article range share chkArticulo, so they are always enabled or
            // disabled together.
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
        /// Activated fires on every focus return, so the flag ensures the dates are set to the full
        /// working month only once, on the first activation. Example: Periodo 2024 with working
        /// month 2 gives 01/02/2024 to 29/02/2024.
        /// </summary>
        private void frmReporteKardexValorizadoAlmacenVsOCompras_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                // Cleared before the refresh so that the Leave handlers, which skip validation
                // while this flag is true, start validating from now on.
                IsCargaFormulario = false;
                // First refresh of the enabled states; until this point every filter box keeps its
                // designer Enabled value, so for example the concept box is enabled because
                // chkConcepto starts checked.
                u_RefrescaControles();
            }
        }
        private void chkArticulo_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Runs on each focus entry: takes a snapshot for the Leave comparison and starts with a
        /// clean dirty flag.
        /// </summary>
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
        /// The code is looked up again only if the text changed while focused, or differs from the
        /// value saved on Enter, so tabbing through does not query the database.
        /// </summary>
        private void txtArticulo_Leave(object sender, System.EventArgs e)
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
        /// Resolves the typed article code. A blank code clears the fields; an unknown code or SQL
        /// error puts back the value from before editing, so the box never keeps an unresolved
        /// code.
        /// </summary>
        private void u_ValidaArticulo()
        {
            // A code made only of spaces counts as blank. The code and name are emptied, while
            // txtIdArticulo keeps its previous value in this branch.
            if (txtArticulo.Text.Trim().Length == 0)
            {
                txtArticulo.Text = string.Empty;
                txtNomArticulo.Text = string.Empty;
            }
            else
            {
                // Looks up by article code and company only; the other filters are passed empty or
                // zero.
                System.Collections.Generic.List<Tarticulo> LstArticulo = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticulo.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                if (ocapa.SqlError.Length > 0)
                {
                    // On an SQL error only the code box is restored, and the name and id boxes
                    // keep whatever they held before.
                    txtArticulo.Text = j_txtArticulo;
                }
                else
                {
                    // When several articles match, the first one wins, and its stored code
                    // replaces the typed text.
                    if (LstArticulo.Count > 0)
                    {
                        txtIdArticulo.Text = LstArticulo[0].id_articulo.ToString();
                        txtArticulo.Text = LstArticulo[0].c_articulo;
                        txtNomArticulo.Text = LstArticulo[0].t_articulo;
                    }
                    else
                        txtArticulo.Text = j_txtArticulo;
                }
            }
        }

        private void txtArticulo_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The help key for the article boxes comes from GlobalesVariables, while the warehouse
            // and concept boxes use F1.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaArticulo();
        }

        /// <summary>
        /// Opens the article help modally; a choice comes back through the delegate to
        /// u_RecibeArticulo, which fills the three boxes.
        /// </summary>
        private void u_AyudaArticulo()
        {
            frmAyudaArticulos frmayuda = new frmAyudaArticulos();
            frmayuda.Owner = this;
            frmayuda.ParametroDelegado += new frmAyudaArticulos._PasaCuentaDelegado(u_RecibeArticulo);
            frmayuda.ShowDialog();
        }

        private void u_RecibeArticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                txtIdArticulo.Text = codigo_identidad.ToString();
                // Setting Text here fires TextChanged, so the next Leave from this box looks the
                // chosen code up again in the database.
                txtArticulo.Text = codigo;
                txtNomArticulo.Text = nombre;
            }
        }

        /// <summary>
        /// Unlike the other checkbox handlers, this one skips the refresh while the form is still
        /// loading.
        /// </summary>
        private void chkLinea_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        /// <summary>
        /// Same snapshot-and-reset step as the start-of-range box, for the end of the range.
        /// </summary>
        private void txtArticuloFin_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtArticuloFin = false;
            j_txtArticuloFin = txtArticuloFin.Text;
        }

        private void txtArticuloFin_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtArticuloFin = true;
        }

        /// <summary>
        /// Revalidates the end code only after loading and only when it was edited or differs from
        /// the snapshot.
        /// </summary>
        private void txtArticuloFin_Leave(object sender, System.EventArgs e)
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
        /// Same as u_ValidaArticulo for the end of the range; here a blank code also clears the
        /// hidden id.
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
                // Same lookup as for the start code. An SQL error or no match restores the
                // snapshot and leaves the name and id untouched.
                System.Collections.Generic.List<Tarticulo> LstArticulo = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticuloFin.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                if (ocapa.SqlError.Length > 0)
                {
                    txtArticuloFin.Text = j_txtArticuloFin;
                }
                else
                {
                    if (LstArticulo.Count > 0)
                    {
                        txtIdArticuloFin.Text = LstArticulo[0].id_articulo.ToString();
                        txtArticuloFin.Text = LstArticulo[0].c_articulo;
                        txtNomArticuloFin.Text = LstArticulo[0].t_articulo;
                    }
                    else
                        txtArticuloFin.Text = j_txtArticuloFin;
                }
            }
        }

        private void txtArticuloFin_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Same help key as the start box; the choice arrives in u_RecibeArticuloFin.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaArticuloFin();
        }

        private void u_AyudaArticuloFin()
        {
            frmAyudaArticulos frmayuda = new frmAyudaArticulos();
            frmayuda.Owner = this;
            frmayuda.ParametroDelegado += new frmAyudaArticulos._PasaCuentaDelegado(u_RecibeArticuloFin);
            frmayuda.ShowDialog();
        }

        private void u_RecibeArticuloFin(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                txtIdArticuloFin.Text = codigo_identidad.ToString();
                // As with the start box, this assignment marks the end box dirty, so the next
                // Leave triggers a lookup.
                txtArticuloFin.Text = codigo;
                txtNomArticuloFin.Text = nombre;
            }
        }

        private void chkLineas_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Hands the current line list to the dialog, which can return a new list through
        /// RecibeListaCtaCte.
        /// </summary>
        private void btnSeleccionarMultiplesLineas_Click(System.Object sender, System.EventArgs e)
        {
            Contabilidad.frmSeleccionaMultiplesLineas frm = new Contabilidad.frmSeleccionaMultiplesLineas();
            frm.Owner = this;
            frm._LstRegistros = lstTlinea;
            frm._PasaDatosDelegado += new Contabilidad.frmSeleccionaMultiplesLineas.PasaDatosDelegado(RecibeListaCtaCte);
            frm.ShowDialog();
        }

        /// <summary>
        /// On selection the list reference is replaced as a whole rather than merged; on cancel the
        /// earlier list stays.
        /// </summary>
        private void RecibeListaCtaCte(bool IsSelecciona, List<ENT_TLINEA> LstRetorno)
        {
            if (IsSelecciona)
            {
                lstTlinea = LstRetorno;
            }
        }

        /// <summary>
        /// Snapshot and clean dirty flag for the warehouse code box.
        /// </summary>
        private void txtCodAlmacen_Enter(System.Object sender, System.EventArgs e)
        {
            j_txtCodAlmacen = txtCodAlmacen.Text;
            IstxtCodAlmacen = false;
        }

        private void txtCodAlmacen_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtCodAlmacen = true;
        }

        /// <summary>
        /// Validation runs only after loading, and only when the text differs from the snapshot or
        /// was edited.
        /// </summary>
        private void txtCodAlmacen_Leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                if (j_txtCodAlmacen != txtCodAlmacen.Text || IstxtCodAlmacen)
                    u_ValidaAlmacen();
        }
        /// <summary>
        /// Resolves the warehouse code against the database; on error or no match the code saved on
        /// Enter is put back. A blank code clears the name and id but keeps the code box as typed.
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
                BindingList<DtoSelnevel> LstAlmacen;
                // A fresh parameter object is built here, so a warehouse lookup never disturbs
                // lstParamReporte between report runs.
                DTOOrdenesFabricacion param = new DTOOrdenesFabricacion();
                param.Limpiar();
                param.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
                param.LP_CODIGO = txtCodAlmacen.Text;
                LstAlmacen = ocapaReporte.USP_SELNEVEL_CONSULTA(param);
                if (ocapaReporte.sqlError.Length > 0)
                {
                    txtCodAlmacen.Text = j_txtCodAlmacen;
                }
                else
                {
                    if (LstAlmacen.Count > 0)
                    {
                        // Takes the first match and writes back its stored code, name and id.
                        // Assigning the code fires TextChanged and marks the box dirty.
                        txtCodAlmacen.Text = LstAlmacen[0].C_ALMACEN;
                        txtNomAlmacen.Text = LstAlmacen[0].T_ALMACEN;
                        txtIdAlmacen.Text = LstAlmacen[0].ID_ALMACEN.ToString();
                    }
                    else
                        txtCodAlmacen.Text = j_txtCodAlmacen;
                }
            }
        }

        private void txtCodAlmacen_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // F1 is fixed here rather than taken from GlobalesVariables.
            if (e.KeyCode == Keys.F1)
                u_AyudaAlmacenes();
        }

        private void u_AyudaAlmacenes()
        {
            // Modal warehouse help; a selection returns through u_RecibeDatosAlmacen.
            frmAyudaAlmacenesAdmin frmayuda = new frmAyudaAlmacenesAdmin();
            frmayuda.Owner = this;
            frmayuda.ParametroDelegado += new frmAyudaAlmacenesAdmin._PasaCuentaDelegado(u_RecibeDatosAlmacen);
            frmayuda.ShowDialog();
        }

        private void u_RecibeDatosAlmacen(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdAlmacen.Text = codigo_identidad.ToString();
                // Fills id, code and name only when the dialog reports a selection, so a cancel
                // leaves all three as they were.
                txtCodAlmacen.Text = codigo;
                txtNomAlmacen.Text = nombre;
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
        /// Returns true with no checks, so u_EmitirReporte never stops at this step.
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

        private void gbValorizado_Enter(System.Object sender, System.EventArgs e)
        {
        }

        private void cbQuiebre_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {

        }

        private void dtpFechaIni_ValueChanged(object sender, EventArgs e)
        {


        }

        private void btnSeleccionarRubroArticulo_Click(object sender, EventArgs e)
        {
            u_FiltroRubros();
        }
        /// <summary>
        /// Passes the current list to the dialog. Whatever list the dialog returns on confirm,
        /// u_RecibeLotes adopts it, so the flags it carries become the new filter.
        /// </summary>
        private void u_FiltroRubros()
        {
            frmSeleccionarRubrosArticulos frm = new frmSeleccionarRubrosArticulos();
            frm.Owner = this;
            frm._LstRegistros = lstRubrosArticulos;
            frm._PasaDatosDelegado += new frmSeleccionarRubrosArticulos.PasaDatosDelegado(u_RecibeLotes);
            frm.ShowDialog();
        }

        /// <summary>
        /// Replaces the whole rubro list with the one returned by the selection dialog and
        /// refreshes the text shown.
        /// </summary>
        private void u_RecibeLotes(bool IsSelecciona, BindingList<DtoUspTrubroConsulta> LstRetorno)
        {
            if (IsSelecciona)
            {
                lstRubrosArticulos = LstRetorno;
                u_RellenaListaRubrosArticulos();
            }
        }

        private void chkSeleccionaRubroArticulo_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Rebuilds the readable rubro list shown on screen as "code-description_" per selected
        /// entry, one per line.
        /// </summary>
        private void u_RellenaListaRubrosArticulos()
        {
            // The text is emptied first so that repeated calls do not add to the old text. For
            // example, code 01 with description ABC gives "01-ABC_" followed by _saltolinea.
            txtRelacionRubrosArticulos.Text = string.Empty;
            if (lstRubrosArticulos != null)
            {
                for (int limpia = 0; limpia < lstRubrosArticulos.Count; limpia++)
                {
                    if (lstRubrosArticulos[limpia].seleccionar == 1)
                        txtRelacionRubrosArticulos.Text = txtRelacionRubrosArticulos.Text + lstRubrosArticulos[limpia].rcrbro + "-" + lstRubrosArticulos[limpia].rtl + "_" + GlobalesVariables._saltolinea;
                }
            }
        }

        /// <summary>
        /// Runs the optional valorization step before the report query. Returns true at once when
        /// "NO" is chosen, and false when loading or valorizing fails, which stops the report.
        /// </summary>
        private bool u_ValorizarKardex()
        {
            if (rbValorizaNo.Checked)
                return true;

            // The same date keys the report query uses; here they bound both the receipt load and
            // the month walk.
            string lp_fechaini = Rutinas.Dtos(dtpFechaIni.Value);
            string lp_fechafin = Rutinas.Dtos(dtpFechaFinal.Value);
            // Loads the receipts to be valorized for the whole range before any month is
            // processed; if this fails, the report is not produced and no message is shown here.
            ocapa.USP_CARGA_INGRESOS_ALMACEN_A_VALORIZAR(GlobalesVariables.company, string.Empty, lp_fechaini, lp_fechafin, 1);
            if (ocapa.SqlError.Length == 0)
            {
                // Scratch table of distinct year/month string pairs found in the range, in the
                // order they are met.
                DataTable dtos = new DataTable();
                dtos.Columns.Add("periodo", typeof(string));
                dtos.Columns.Add("mes", typeof(string));
                // Walks every integer between the two date keys, so if Rutinas.Dtos yields
                // yyyyMMdd, a range of 20240115 to 20240203 passes through values like 20240199
                // that are not real dates; only the first six digits are read, and a month outside
                // 01-12 (a range across a year end passes 202413 to 202499) is skipped.
                for (int lfin = Convert.ToInt32(lp_fechaini); lfin <= Convert.ToInt32(lp_fechafin); lfin++)
                {
                    // Characters 0-3 are taken as the year and 4-5 as the month; this needs the
                    // key to be at least six digits, or Substring throws.
                    string p = lfin.ToString().Substring(0, 4);
                    string m = lfin.ToString().Substring(4, 2);
                    if (Convert.ToInt32(m) < 1 || Convert.ToInt32(m) > 12)
                        continue;
                    bool esta = false;
                    // Linear search for an existing year/month pair; the rows are added in
                    // ascending order, so each pair is added once and months are later valorized
                    // oldest first.
                    for (int comg = 0; comg < dtos.Rows.Count; comg++)
                    {
                        esta = false;
                        if (dtos.Rows[comg]["periodo"].ToString().Trim() == p && dtos.Rows[comg]["mes"].ToString().Trim() == m)
                        {
                            esta = true;
                            break;
                        }
                    }
                    if (!esta)
                    {
                        // Insertintotable supplies a new row for dtos, and the two assignments
                        // after it fill that last row's year and month.
                        dtos.Rows.Add(Rutinas.Insertintotable(dtos));
                        dtos.Rows[dtos.Rows.Count - 1]["periodo"] = p;
                        dtos.Rows[dtos.Rows.Count - 1]["mes"] = m;
                    }
                }
                // Salidas are valorized month by month in the order collected; the first failing
                // month stops the loop, and the months after it are left unprocessed.
                for (int ff = 0; ff < dtos.Rows.Count; ff++)
                {
                    // Each month is valorized for the company, with the last two arguments empty.
                    // A false return counts as failure, no matter what error text is set.
                    if (!ocapa.USP_VALORIZAR_SALIDAS(GlobalesVariables.company, dtos.Rows[ff]["periodo"].ToString().Trim(), dtos.Rows[ff]["mes"].ToString().Trim(), string.Empty, string.Empty))
                    {
                        // The message appends ocapaReporte.sqlError, while the call that failed
                        // went through ocapa, so the text shown may not hold that call's error.
                        VerError.MostrarError("Error al Valorizar Salidas u Otras Transacciones Periodo/Mes " + dtos.Rows[ff]["periodo"].ToString().Trim() + "/" + dtos.Rows[ff]["mes"].ToString().Trim() + GlobalesVariables._saltolinea + ocapaReporte.sqlError, this, this.Text);
                        return false;
                    }
                }
                // Reached only after every collected month was valorized; an empty month table
                // also ends here and returns true.
                return true;
            }
            else
                return false;

        }

        private void Mnu_Salir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// The "Enviar a Excel" menu item, with the same behaviour as the copy button: it runs the
        /// query only, with no valorization.
        /// </summary>
        private void Mnu_Confirmar_Click(System.Object sender, System.EventArgs e)
        {
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// The "Vista Preliminar" menu item runs the full preview path, like the print key.
        /// </summary>
        private void toolStripMenuItem1_Click(System.Object sender, System.EventArgs e)
        {
            u_EmitirReporte();
        }




        private void checkBox1_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Both mode radios only turn the date pickers on; nothing in this form turns them off.
        /// </summary>
        private void rbMovimientos_CheckedChanged(object sender, EventArgs e)
        {
            dtpFechaIni.Enabled = true;
            dtpFechaFinal.Enabled = true;
        }

        /// <summary>
        /// Same as the Movimientos handler, for the hidden Saldos option.
        /// </summary>
        private void rbSaldos_CheckedChanged(object sender, EventArgs e)
        {
            dtpFechaIni.Enabled = true;
            dtpFechaFinal.Enabled = true;
        }

        private void RbtResumenXdocumento_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Snapshot and clean dirty flag for the concept code box.
        /// </summary>
        private void txtCodConcepto_Enter(System.Object sender, System.EventArgs e)
        {
            j_txtCodConcepto = txtCodConcepto.Text;
            IstxtCodConcepto = false;
        }

        private void txtCodConcepto_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtCodConcepto = true;
        }

        /// <summary>
        /// Runs after loading when the concept code was edited or differs from its snapshot.
        /// </summary>
        private void txtCodConcepto_Leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                if (j_txtCodConcepto != txtCodConcepto.Text || IstxtCodConcepto)
                    u_ValidaConcepto();
        }
        /// <summary>
        /// Matches the concept code against the catalog and takes the first hit. When none is
        /// found, the user is told and the code, id and name are all cleared, which removes the
        /// concept filter's value.
        /// </summary>
        private void u_ValidaConcepto()
        {
            // Queries the motive catalog by code with the id left null, then builds the result
            // into a list once.
            var _Consulta = (from LE in LN_tmotivos_almacen.getListartmotivos_almacen(default(int?), txtCodConcepto.Text, null)
                             select LE).ToList();


            // Each query below re-reads the first element of that list; only the first match fills
            // id, code and name.
            if ((from LE in _Consulta.ToList()
                 select LE).Count() > 0)
            {
                txtIdConcepto.Text = ((from LE in _Consulta.ToList()
                                       select LE).ToList())[0].mal_id.ToString();
                txtCodConcepto.Text = ((from LE in _Consulta.ToList()
                                        select LE).ToList())[0].mal_codigo;
                txtNomConcepto.Text = ((from LE in _Consulta.ToList()
                                        select LE).ToList())[0].mal_nombre;
            }
            else
            {
                // The message uses the checkbox caption. Clearing the code empties the filter
                // value u_obtendata will send while the checkbox is on.
                iUT_Telerik.setRadMensaje("No es existe: " + chkConcepto.Text, "I");
                txtIdConcepto.Text = null;
                txtCodConcepto.Text = "";
                txtNomConcepto.Text = "";
            }


        }

        private void txtCodConcepto_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaConceptoes();
        }

        private void u_AyudaConceptoes()
        {
            // Three grid columns in the order id, code, description; the split below depends on
            // this order.
            List<Clases.clsColumnsGrilla> lstColumnss = new List<Clases.clsColumnsGrilla>();
            lstColumnss.Add(new Clases.clsColumnsGrilla("mal_id", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            lstColumnss.Add(new Clases.clsColumnsGrilla("mal_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            lstColumnss.Add(new Clases.clsColumnsGrilla("mal_nombre", "Descripción", 500, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
            HLP_GENERALI frm = new HLP_GENERALI();
            frm.pChTitulo = "Ayuda de Conceptos de Almacen";
            frm.vClsColumnsGrilla = lstColumnss;
            // The full motive catalog, unfiltered, is handed to the grid as plain objects.
            frm.vLisEntidades = LN_tmotivos_almacen.getListartmotivos_almacen().Cast<object>().ToList();
            frm.ShowDialog();
            // The help grid returns the chosen row as a "|"-separated string; index 1 is read as
            // the code, matching the column order id, code, description set above.
            if ((frm.pChRetorno.Trim() != ""))
            {
                string[] pseleccionado = frm.pChRetorno.Split('|');
                // The chosen code goes through u_ValidaConcepto, so the id and name come from the
                // same catalog lookup used for typed codes.
                txtCodConcepto.Text = pseleccionado[1].Trim();
                u_ValidaConcepto();
            }
        }

        private void u_RecibeDatosConcepto(int lpIdcodigo, string lpCodigo, string lpDescripcion, string lpCodigoSunat, string lpDescripcionSunat, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdConcepto.Text = lpIdcodigo.ToString();
                txtCodConcepto.Text = lpCodigo;
                txtNomConcepto.Text = lpDescripcion;
            }
        }

        private void chkConcepto_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Disposes the designer container, which owns the tooltip, before the base form's own
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteKardexValorizadoAlmacenVsOCompras));
            this.btnImprimir = new System.Windows.Forms.Button();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.Label1 = new System.Windows.Forms.Label();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtCodConcepto = new System.Windows.Forms.TextBox();
            this.chkConcepto = new System.Windows.Forms.CheckBox();
            this.txtIdConcepto = new System.Windows.Forms.TextBox();
            this.txtNomConcepto = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.RbtQuiebreConceptoNO = new System.Windows.Forms.RadioButton();
            this.RbtQuiebreConceptoSI = new System.Windows.Forms.RadioButton();
            this.gbValorizar = new System.Windows.Forms.GroupBox();
            this.rbValorizaNo = new System.Windows.Forms.RadioButton();
            this.rbValorizaSi = new System.Windows.Forms.RadioButton();
            this.txtRelacionRubrosArticulos = new System.Windows.Forms.TextBox();
            this.gbIncluir = new System.Windows.Forms.GroupBox();
            this.rbSoloMovimiento = new System.Windows.Forms.RadioButton();
            this.rbTodos = new System.Windows.Forms.RadioButton();
            this.chkSeleccionaRubroArticulo = new System.Windows.Forms.CheckBox();
            this.btnSeleccionarRubroArticulo = new System.Windows.Forms.Button();
            this.txtCodAlmacen = new System.Windows.Forms.TextBox();
            this.chkAlmacen = new System.Windows.Forms.CheckBox();
            this.gbDecimales = new System.Windows.Forms.GroupBox();
            this.rbDecimales3 = new System.Windows.Forms.RadioButton();
            this.rbDecimalesNo = new System.Windows.Forms.RadioButton();
            this.txtIdAlmacen = new System.Windows.Forms.TextBox();
            this.chkVerResumen = new System.Windows.Forms.CheckBox();
            this.txtNomAlmacen = new System.Windows.Forms.TextBox();
            this.txtArticuloFin = new System.Windows.Forms.TextBox();
            this.txtNomArticuloFin = new System.Windows.Forms.TextBox();
            this.txtIdArticulo = new System.Windows.Forms.TextBox();
            this.txtArticulo = new System.Windows.Forms.TextBox();
            this.chkArticulo = new System.Windows.Forms.CheckBox();
            this.txtIdArticuloFin = new System.Windows.Forms.TextBox();
            this.txtNomArticulo = new System.Windows.Forms.TextBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.txtIdTransaccionFin = new System.Windows.Forms.TextBox();
            this.txtCodTransaccionFin = new System.Windows.Forms.TextBox();
            this.txtNomTransaccionFin = new System.Windows.Forms.TextBox();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.RbtResumenXconcepto = new System.Windows.Forms.RadioButton();
            this.RbtResumenXdocumento = new System.Windows.Forms.RadioButton();
            this.rbSaldos = new System.Windows.Forms.RadioButton();
            this.rbMovimientos = new System.Windows.Forms.RadioButton();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gbValorizar.SuspendLayout();
            this.gbIncluir.SuspendLayout();
            this.gbDecimales.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(105, 23);
            this.btnImprimir.TabIndex = 1;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(241, 15);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(138, 15);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            this.dtpFechaIni.ValueChanged += new System.EventHandler(this.dtpFechaIni_ValueChanged);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(91, 17);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(42, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Fechas";
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(369, 0);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(317, 40);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(115, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 2;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(185, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 0;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtCodConcepto);
            this.GroupBox2.Controls.Add(this.chkConcepto);
            this.GroupBox2.Controls.Add(this.txtIdConcepto);
            this.GroupBox2.Controls.Add(this.txtNomConcepto);
            this.GroupBox2.Controls.Add(this.groupBox3);
            this.GroupBox2.Controls.Add(this.gbValorizar);
            this.GroupBox2.Controls.Add(this.txtRelacionRubrosArticulos);
            this.GroupBox2.Controls.Add(this.gbIncluir);
            this.GroupBox2.Controls.Add(this.GroupBox4);
            this.GroupBox2.Controls.Add(this.chkSeleccionaRubroArticulo);
            this.GroupBox2.Controls.Add(this.btnSeleccionarRubroArticulo);
            this.GroupBox2.Controls.Add(this.txtCodAlmacen);
            this.GroupBox2.Controls.Add(this.chkAlmacen);
            this.GroupBox2.Controls.Add(this.gbDecimales);
            this.GroupBox2.Controls.Add(this.txtIdAlmacen);
            this.GroupBox2.Controls.Add(this.chkVerResumen);
            this.GroupBox2.Controls.Add(this.txtNomAlmacen);
            this.GroupBox2.Controls.Add(this.dtpFechaFinal);
            this.GroupBox2.Controls.Add(this.dtpFechaIni);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Controls.Add(this.txtArticuloFin);
            this.GroupBox2.Controls.Add(this.txtNomArticuloFin);
            this.GroupBox2.Controls.Add(this.txtIdArticulo);
            this.GroupBox2.Controls.Add(this.txtArticulo);
            this.GroupBox2.Controls.Add(this.chkArticulo);
            this.GroupBox2.Controls.Add(this.txtIdArticuloFin);
            this.GroupBox2.Controls.Add(this.txtNomArticulo);
            this.GroupBox2.Location = new System.Drawing.Point(10, 79);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(725, 343);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // txtCodConcepto
            // 
            this.txtCodConcepto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodConcepto.Location = new System.Drawing.Point(126, 81);
            this.txtCodConcepto.Name = "txtCodConcepto";
            this.txtCodConcepto.Size = new System.Drawing.Size(51, 20);
            this.txtCodConcepto.TabIndex = 19;
            this.txtCodConcepto.TextChanged += new System.EventHandler(this.txtCodConcepto_TextChanged);
            this.txtCodConcepto.Enter += new System.EventHandler(this.txtCodConcepto_Enter);
            this.txtCodConcepto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodConcepto_KeyDown);
            this.txtCodConcepto.Leave += new System.EventHandler(this.txtCodConcepto_Leave);
            // 
            // chkConcepto
            // 
            this.chkConcepto.AutoSize = true;
            this.chkConcepto.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkConcepto.Checked = true;
            this.chkConcepto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkConcepto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkConcepto.Location = new System.Drawing.Point(47, 83);
            this.chkConcepto.Name = "chkConcepto";
            this.chkConcepto.Size = new System.Drawing.Size(72, 17);
            this.chkConcepto.TabIndex = 18;
            this.chkConcepto.Text = "Concepto";
            this.chkConcepto.UseVisualStyleBackColor = true;
            this.chkConcepto.CheckedChanged += new System.EventHandler(this.chkConcepto_CheckedChanged);
            // 
            // txtIdConcepto
            // 
            this.txtIdConcepto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdConcepto.Location = new System.Drawing.Point(518, 81);
            this.txtIdConcepto.Name = "txtIdConcepto";
            this.txtIdConcepto.Size = new System.Drawing.Size(51, 20);
            this.txtIdConcepto.TabIndex = 17;
            this.txtIdConcepto.Visible = false;
            // 
            // txtNomConcepto
            // 
            this.txtNomConcepto.Location = new System.Drawing.Point(183, 81);
            this.txtNomConcepto.Name = "txtNomConcepto";
            this.txtNomConcepto.Size = new System.Drawing.Size(329, 20);
            this.txtNomConcepto.TabIndex = 20;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.RbtQuiebreConceptoNO);
            this.groupBox3.Controls.Add(this.RbtQuiebreConceptoSI);
            this.groupBox3.Location = new System.Drawing.Point(484, 211);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(219, 77);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Quiebre por Concepto";
            this.groupBox3.Visible = false;
            // 
            // RbtQuiebreConceptoNO
            // 
            this.RbtQuiebreConceptoNO.AutoSize = true;
            this.RbtQuiebreConceptoNO.ForeColor = System.Drawing.Color.RoyalBlue;
            this.RbtQuiebreConceptoNO.Location = new System.Drawing.Point(14, 42);
            this.RbtQuiebreConceptoNO.Name = "RbtQuiebreConceptoNO";
            this.RbtQuiebreConceptoNO.Size = new System.Drawing.Size(41, 17);
            this.RbtQuiebreConceptoNO.TabIndex = 1;
            this.RbtQuiebreConceptoNO.Text = "NO";
            this.RbtQuiebreConceptoNO.UseVisualStyleBackColor = true;
            // 
            // RbtQuiebreConceptoSI
            // 
            this.RbtQuiebreConceptoSI.AutoSize = true;
            this.RbtQuiebreConceptoSI.Checked = true;
            this.RbtQuiebreConceptoSI.ForeColor = System.Drawing.Color.RoyalBlue;
            this.RbtQuiebreConceptoSI.Location = new System.Drawing.Point(14, 21);
            this.RbtQuiebreConceptoSI.Name = "RbtQuiebreConceptoSI";
            this.RbtQuiebreConceptoSI.Size = new System.Drawing.Size(35, 17);
            this.RbtQuiebreConceptoSI.TabIndex = 0;
            this.RbtQuiebreConceptoSI.TabStop = true;
            this.RbtQuiebreConceptoSI.Text = "SI";
            this.RbtQuiebreConceptoSI.UseVisualStyleBackColor = true;
            // 
            // gbValorizar
            // 
            this.gbValorizar.Controls.Add(this.rbValorizaNo);
            this.gbValorizar.Controls.Add(this.rbValorizaSi);
            this.gbValorizar.Location = new System.Drawing.Point(195, 211);
            this.gbValorizar.Name = "gbValorizar";
            this.gbValorizar.Size = new System.Drawing.Size(282, 77);
            this.gbValorizar.TabIndex = 15;
            this.gbValorizar.TabStop = false;
            this.gbValorizar.Text = " Desea Efectuar Proceso de Valorización Previamenrte ";
            this.gbValorizar.Visible = false;
            // 
            // rbValorizaNo
            // 
            this.rbValorizaNo.AutoSize = true;
            this.rbValorizaNo.Checked = true;
            this.rbValorizaNo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbValorizaNo.Location = new System.Drawing.Point(14, 42);
            this.rbValorizaNo.Name = "rbValorizaNo";
            this.rbValorizaNo.Size = new System.Drawing.Size(41, 17);
            this.rbValorizaNo.TabIndex = 1;
            this.rbValorizaNo.TabStop = true;
            this.rbValorizaNo.Text = "NO";
            this.rbValorizaNo.UseVisualStyleBackColor = true;
            // 
            // rbValorizaSi
            // 
            this.rbValorizaSi.AutoSize = true;
            this.rbValorizaSi.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbValorizaSi.Location = new System.Drawing.Point(14, 21);
            this.rbValorizaSi.Name = "rbValorizaSi";
            this.rbValorizaSi.Size = new System.Drawing.Size(35, 17);
            this.rbValorizaSi.TabIndex = 0;
            this.rbValorizaSi.Text = "SI";
            this.rbValorizaSi.UseVisualStyleBackColor = true;
            // 
            // txtRelacionRubrosArticulos
            // 
            this.txtRelacionRubrosArticulos.Location = new System.Drawing.Point(237, 156);
            this.txtRelacionRubrosArticulos.Multiline = true;
            this.txtRelacionRubrosArticulos.Name = "txtRelacionRubrosArticulos";
            this.txtRelacionRubrosArticulos.Size = new System.Drawing.Size(329, 34);
            this.txtRelacionRubrosArticulos.TabIndex = 12;
            this.txtRelacionRubrosArticulos.Visible = false;
            // 
            // gbIncluir
            // 
            this.gbIncluir.Controls.Add(this.rbSoloMovimiento);
            this.gbIncluir.Controls.Add(this.rbTodos);
            this.gbIncluir.Location = new System.Drawing.Point(576, 148);
            this.gbIncluir.Name = "gbIncluir";
            this.gbIncluir.Size = new System.Drawing.Size(135, 57);
            this.gbIncluir.TabIndex = 8;
            this.gbIncluir.TabStop = false;
            this.gbIncluir.Text = " OPCIONES DE INCLUSION PRODUCTOS ";
            this.gbIncluir.Visible = false;
            this.gbIncluir.Enter += new System.EventHandler(this.gbValorizado_Enter);
            // 
            // rbSoloMovimiento
            // 
            this.rbSoloMovimiento.AutoSize = true;
            this.rbSoloMovimiento.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbSoloMovimiento.Location = new System.Drawing.Point(219, 21);
            this.rbSoloMovimiento.Name = "rbSoloMovimiento";
            this.rbSoloMovimiento.Size = new System.Drawing.Size(125, 17);
            this.rbSoloMovimiento.TabIndex = 1;
            this.rbSoloMovimiento.Text = "Solo Con Movimiento";
            this.rbSoloMovimiento.UseVisualStyleBackColor = true;
            // 
            // rbTodos
            // 
            this.rbTodos.AutoSize = true;
            this.rbTodos.Checked = true;
            this.rbTodos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbTodos.Location = new System.Drawing.Point(14, 26);
            this.rbTodos.Name = "rbTodos";
            this.rbTodos.Size = new System.Drawing.Size(184, 17);
            this.rbTodos.TabIndex = 0;
            this.rbTodos.TabStop = true;
            this.rbTodos.Text = "Con Movimiento y Sin Movimiento";
            this.rbTodos.UseVisualStyleBackColor = true;
            // 
            // chkSeleccionaRubroArticulo
            // 
            this.chkSeleccionaRubroArticulo.AutoSize = true;
            this.chkSeleccionaRubroArticulo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSeleccionaRubroArticulo.Checked = true;
            this.chkSeleccionaRubroArticulo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSeleccionaRubroArticulo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkSeleccionaRubroArticulo.Location = new System.Drawing.Point(-3, 156);
            this.chkSeleccionaRubroArticulo.Name = "chkSeleccionaRubroArticulo";
            this.chkSeleccionaRubroArticulo.Size = new System.Drawing.Size(146, 17);
            this.chkSeleccionaRubroArticulo.TabIndex = 10;
            this.chkSeleccionaRubroArticulo.Text = "Seleccionar Tipo Artículo";
            this.chkSeleccionaRubroArticulo.UseVisualStyleBackColor = true;
            this.chkSeleccionaRubroArticulo.Visible = false;
            this.chkSeleccionaRubroArticulo.CheckedChanged += new System.EventHandler(this.chkSeleccionaRubroArticulo_CheckedChanged);
            // 
            // btnSeleccionarRubroArticulo
            // 
            this.btnSeleccionarRubroArticulo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionarRubroArticulo.Location = new System.Drawing.Point(176, 152);
            this.btnSeleccionarRubroArticulo.Name = "btnSeleccionarRubroArticulo";
            this.btnSeleccionarRubroArticulo.Size = new System.Drawing.Size(33, 23);
            this.btnSeleccionarRubroArticulo.TabIndex = 11;
            this.btnSeleccionarRubroArticulo.Text = "...";
            this.btnSeleccionarRubroArticulo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionarRubroArticulo.UseVisualStyleBackColor = true;
            this.btnSeleccionarRubroArticulo.Visible = false;
            this.btnSeleccionarRubroArticulo.Click += new System.EventHandler(this.btnSeleccionarRubroArticulo_Click);
            // 
            // txtCodAlmacen
            // 
            this.txtCodAlmacen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodAlmacen.Location = new System.Drawing.Point(125, 55);
            this.txtCodAlmacen.Name = "txtCodAlmacen";
            this.txtCodAlmacen.Size = new System.Drawing.Size(51, 20);
            this.txtCodAlmacen.TabIndex = 8;
            this.txtCodAlmacen.TextChanged += new System.EventHandler(this.txtCodAlmacen_TextChanged);
            this.txtCodAlmacen.Enter += new System.EventHandler(this.txtCodAlmacen_Enter);
            this.txtCodAlmacen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodAlmacen_KeyDown);
            this.txtCodAlmacen.Leave += new System.EventHandler(this.txtCodAlmacen_Leave);
            // 
            // chkAlmacen
            // 
            this.chkAlmacen.AutoSize = true;
            this.chkAlmacen.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAlmacen.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkAlmacen.Location = new System.Drawing.Point(52, 57);
            this.chkAlmacen.Name = "chkAlmacen";
            this.chkAlmacen.Size = new System.Drawing.Size(67, 17);
            this.chkAlmacen.TabIndex = 7;
            this.chkAlmacen.Text = "Almacén";
            this.chkAlmacen.UseVisualStyleBackColor = true;
            this.chkAlmacen.CheckedChanged += new System.EventHandler(this.chkAlmacen_CheckedChanged);
            // 
            // gbDecimales
            // 
            this.gbDecimales.Controls.Add(this.rbDecimales3);
            this.gbDecimales.Controls.Add(this.rbDecimalesNo);
            this.gbDecimales.Location = new System.Drawing.Point(15, 211);
            this.gbDecimales.Name = "gbDecimales";
            this.gbDecimales.Size = new System.Drawing.Size(174, 77);
            this.gbDecimales.TabIndex = 14;
            this.gbDecimales.TabStop = false;
            this.gbDecimales.Text = " Decimales en Cantidades ";
            this.gbDecimales.Visible = false;
            // 
            // rbDecimales3
            // 
            this.rbDecimales3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbDecimales3.Location = new System.Drawing.Point(14, 38);
            this.rbDecimales3.Name = "rbDecimales3";
            this.rbDecimales3.Size = new System.Drawing.Size(132, 24);
            this.rbDecimales3.TabIndex = 1;
            this.rbDecimales3.Text = "3 Decimales";
            this.rbDecimales3.UseVisualStyleBackColor = true;
            // 
            // rbDecimalesNo
            // 
            this.rbDecimalesNo.Checked = true;
            this.rbDecimalesNo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbDecimalesNo.Location = new System.Drawing.Point(14, 19);
            this.rbDecimalesNo.Name = "rbDecimalesNo";
            this.rbDecimalesNo.Size = new System.Drawing.Size(147, 19);
            this.rbDecimalesNo.TabIndex = 0;
            this.rbDecimalesNo.TabStop = true;
            this.rbDecimalesNo.Text = "Sin Decimales";
            this.rbDecimalesNo.UseVisualStyleBackColor = true;
            // 
            // txtIdAlmacen
            // 
            this.txtIdAlmacen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdAlmacen.Location = new System.Drawing.Point(517, 55);
            this.txtIdAlmacen.Name = "txtIdAlmacen";
            this.txtIdAlmacen.Size = new System.Drawing.Size(51, 20);
            this.txtIdAlmacen.TabIndex = 5;
            this.txtIdAlmacen.Visible = false;
            // 
            // chkVerResumen
            // 
            this.chkVerResumen.AutoSize = true;
            this.chkVerResumen.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkVerResumen.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkVerResumen.Location = new System.Drawing.Point(136, 186);
            this.chkVerResumen.Name = "chkVerResumen";
            this.chkVerResumen.Size = new System.Drawing.Size(90, 17);
            this.chkVerResumen.TabIndex = 13;
            this.chkVerResumen.Text = "Ver Resumen";
            this.chkVerResumen.UseVisualStyleBackColor = true;
            this.chkVerResumen.Visible = false;
            // 
            // txtNomAlmacen
            // 
            this.txtNomAlmacen.Location = new System.Drawing.Point(182, 55);
            this.txtNomAlmacen.Name = "txtNomAlmacen";
            this.txtNomAlmacen.Size = new System.Drawing.Size(329, 20);
            this.txtNomAlmacen.TabIndex = 9;
            // 
            // txtArticuloFin
            // 
            this.txtArticuloFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArticuloFin.Location = new System.Drawing.Point(126, 130);
            this.txtArticuloFin.Name = "txtArticuloFin";
            this.txtArticuloFin.Size = new System.Drawing.Size(100, 20);
            this.txtArticuloFin.TabIndex = 7;
            this.txtArticuloFin.TextChanged += new System.EventHandler(this.txtArticuloFin_TextChanged);
            this.txtArticuloFin.Enter += new System.EventHandler(this.txtArticuloFin_Enter);
            this.txtArticuloFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtArticuloFin_KeyDown);
            this.txtArticuloFin.Leave += new System.EventHandler(this.txtArticuloFin_Leave);
            // 
            // txtNomArticuloFin
            // 
            this.txtNomArticuloFin.Location = new System.Drawing.Point(237, 130);
            this.txtNomArticuloFin.Name = "txtNomArticuloFin";
            this.txtNomArticuloFin.Size = new System.Drawing.Size(329, 20);
            this.txtNomArticuloFin.TabIndex = 8;
            // 
            // txtIdArticulo
            // 
            this.txtIdArticulo.Location = new System.Drawing.Point(574, 106);
            this.txtIdArticulo.Name = "txtIdArticulo";
            this.txtIdArticulo.Size = new System.Drawing.Size(100, 20);
            this.txtIdArticulo.TabIndex = 6;
            this.txtIdArticulo.Visible = false;
            // 
            // txtArticulo
            // 
            this.txtArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArticulo.Location = new System.Drawing.Point(126, 107);
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(100, 20);
            this.txtArticulo.TabIndex = 4;
            this.txtArticulo.TextChanged += new System.EventHandler(this.txtArticulo_TextChanged);
            this.txtArticulo.Enter += new System.EventHandler(this.txtArticulo_Enter);
            this.txtArticulo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtArticulo_KeyDown);
            this.txtArticulo.Leave += new System.EventHandler(this.txtArticulo_Leave);
            // 
            // chkArticulo
            // 
            this.chkArticulo.AutoSize = true;
            this.chkArticulo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkArticulo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkArticulo.Location = new System.Drawing.Point(-3, 110);
            this.chkArticulo.Name = "chkArticulo";
            this.chkArticulo.Size = new System.Drawing.Size(124, 17);
            this.chkArticulo.TabIndex = 3;
            this.chkArticulo.Text = "Rango de Productos";
            this.chkArticulo.UseVisualStyleBackColor = true;
            this.chkArticulo.CheckedChanged += new System.EventHandler(this.chkArticulo_CheckedChanged);
            // 
            // txtIdArticuloFin
            // 
            this.txtIdArticuloFin.Location = new System.Drawing.Point(574, 133);
            this.txtIdArticuloFin.Name = "txtIdArticuloFin";
            this.txtIdArticuloFin.Size = new System.Drawing.Size(100, 20);
            this.txtIdArticuloFin.TabIndex = 9;
            this.txtIdArticuloFin.Visible = false;
            // 
            // txtNomArticulo
            // 
            this.txtNomArticulo.Location = new System.Drawing.Point(237, 107);
            this.txtNomArticulo.Name = "txtNomArticulo";
            this.txtNomArticulo.Size = new System.Drawing.Size(329, 20);
            this.txtNomArticulo.TabIndex = 5;
            // 
            // txtIdTransaccionFin
            // 
            this.txtIdTransaccionFin.Location = new System.Drawing.Point(982, 388);
            this.txtIdTransaccionFin.Name = "txtIdTransaccionFin";
            this.txtIdTransaccionFin.Size = new System.Drawing.Size(67, 20);
            this.txtIdTransaccionFin.TabIndex = 31;
            this.txtIdTransaccionFin.Visible = false;
            // 
            // txtCodTransaccionFin
            // 
            this.txtCodTransaccionFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTransaccionFin.Location = new System.Drawing.Point(586, 365);
            this.txtCodTransaccionFin.Name = "txtCodTransaccionFin";
            this.txtCodTransaccionFin.Size = new System.Drawing.Size(47, 20);
            this.txtCodTransaccionFin.TabIndex = 29;
            this.txtCodTransaccionFin.Visible = false;
            // 
            // txtNomTransaccionFin
            // 
            this.txtNomTransaccionFin.Location = new System.Drawing.Point(637, 365);
            this.txtNomTransaccionFin.Name = "txtNomTransaccionFin";
            this.txtNomTransaccionFin.Size = new System.Drawing.Size(329, 20);
            this.txtNomTransaccionFin.TabIndex = 30;
            this.txtNomTransaccionFin.Visible = false;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.toolStripMenuItem1});
            this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(735, 28);
            this.MenuStrip1.TabIndex = 143;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_Salir.Image")));
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.Mnu_Salir.Size = new System.Drawing.Size(61, 24);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(110, 24);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.zoom_selection;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(121, 24);
            this.toolStripMenuItem1.Text = "Vista Preliminar";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.RbtResumenXconcepto);
            this.groupBox1.Controls.Add(this.RbtResumenXdocumento);
            this.groupBox1.Controls.Add(this.rbSaldos);
            this.groupBox1.Controls.Add(this.rbMovimientos);
            this.groupBox1.Location = new System.Drawing.Point(19, 31);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(694, 42);
            this.groupBox1.TabIndex = 144;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Modo de Visualización";
            // 
            // RbtResumenXconcepto
            // 
            this.RbtResumenXconcepto.AutoSize = true;
            this.RbtResumenXconcepto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.RbtResumenXconcepto.Location = new System.Drawing.Point(475, 19);
            this.RbtResumenXconcepto.Name = "RbtResumenXconcepto";
            this.RbtResumenXconcepto.Size = new System.Drawing.Size(137, 17);
            this.RbtResumenXconcepto.TabIndex = 3;
            this.RbtResumenXconcepto.Text = "Resumen por Concepto";
            this.RbtResumenXconcepto.UseVisualStyleBackColor = true;
            this.RbtResumenXconcepto.Visible = false;
            // 
            // RbtResumenXdocumento
            // 
            this.RbtResumenXdocumento.AutoSize = true;
            this.RbtResumenXdocumento.ForeColor = System.Drawing.Color.RoyalBlue;
            this.RbtResumenXdocumento.Location = new System.Drawing.Point(339, 19);
            this.RbtResumenXdocumento.Name = "RbtResumenXdocumento";
            this.RbtResumenXdocumento.Size = new System.Drawing.Size(147, 17);
            this.RbtResumenXdocumento.TabIndex = 2;
            this.RbtResumenXdocumento.Text = "Resumen Por Documento";
            this.RbtResumenXdocumento.UseVisualStyleBackColor = true;
            this.RbtResumenXdocumento.CheckedChanged += new System.EventHandler(this.RbtResumenXdocumento_CheckedChanged);
            // 
            // rbSaldos
            // 
            this.rbSaldos.AutoSize = true;
            this.rbSaldos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbSaldos.Location = new System.Drawing.Point(631, 18);
            this.rbSaldos.Name = "rbSaldos";
            this.rbSaldos.Size = new System.Drawing.Size(57, 17);
            this.rbSaldos.TabIndex = 1;
            this.rbSaldos.Text = "Saldos";
            this.rbSaldos.UseVisualStyleBackColor = true;
            this.rbSaldos.Visible = false;
            this.rbSaldos.CheckedChanged += new System.EventHandler(this.rbSaldos_CheckedChanged);
            // 
            // rbMovimientos
            // 
            this.rbMovimientos.AutoSize = true;
            this.rbMovimientos.Checked = true;
            this.rbMovimientos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbMovimientos.Location = new System.Drawing.Point(254, 18);
            this.rbMovimientos.Name = "rbMovimientos";
            this.rbMovimientos.Size = new System.Drawing.Size(84, 17);
            this.rbMovimientos.TabIndex = 0;
            this.rbMovimientos.TabStop = true;
            this.rbMovimientos.Text = "Movimientos";
            this.rbMovimientos.UseVisualStyleBackColor = true;
            this.rbMovimientos.CheckedChanged += new System.EventHandler(this.rbMovimientos_CheckedChanged);
            // 
            // frmReporteKardexValorizadoAlmacenVsOCompras
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(735, 454);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.txtIdTransaccionFin);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.txtNomTransaccionFin);
            this.Controls.Add(this.txtCodTransaccionFin);
            this.KeyPreview = true;
            this.Name = "frmReporteKardexValorizadoAlmacenVsOCompras";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kárdex Valorizado Almacén Vs Compras";
            this.Activated += new System.EventHandler(this.frmReporteKardexValorizadoAlmacenVsOCompras_Activated);
            this.Load += new System.EventHandler(this.frmReporteKardexValorizadoAlmacenVsOCompras_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteKardexValorizadoAlmacenVsOCompras_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.gbValorizar.ResumeLayout(false);
            this.gbValorizar.PerformLayout();
            this.gbIncluir.ResumeLayout(false);
            this.gbIncluir.PerformLayout();
            this.gbDecimales.ResumeLayout(false);
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
