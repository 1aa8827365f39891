/*
 * Builds a fixed-asset inventory report for a chosen month of the current period and sends the
 * rows either to Excel or to a print preview. Optional filters cover asset class, cost center and
 * an account range, and each filter's code box is enabled by its checkbox. When the user leaves an
 * edited code box, the code is looked up through ocapa and then either replaced with the stored
 * code, name and id or set back to the value it held on Enter. A help key in each code box opens a
 * lookup dialog, which writes its selection back through a delegate. Every export or preview calls
 * U_CargaDatos again, which reads the enabled filters, runs the inventory query into dtReporte and
 * reports an empty result or an SQL error.
 */
using Clases.FormulariosPadres;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.ActivoFijo
{
    /// <summary>
    /// This is the fixed-asset inventory report form for the working month. It offers optional
    /// filters by asset class, cost center and an account range.
    /// </summary>
    public class frmReporteInvenarioBienes : frmPadreRadForm
    {
        /// <summary>
        /// Each code box has a pair of fields: a flag that TextChanged sets and Enter clears, and
        /// the text saved on Enter. Leave validates only when the flag is set or the text differs
        /// from the saved value. Validation also uses the saved text to restore the box when a code
        /// is not found.
        /// </summary>
        bool IstxtCuentaFin;
        string j_txtCuentaFin;
        bool IstxtCuentaIni;
        string j_txtCuentaIni;
        bool IstxtCodClasificacionActivo;
        string j_txtCodClasificacionActivo;
        bool IstxtCodCentroCosto;
        string j_txtCodCentroCosto;
        /// <summary>
        /// Default account filter for the account lookup windows whenever no other filter text is
        /// given.
        /// </summary>
        private string vmFiltroCuentaMayor = "33";
        /// <summary>
        /// Stays true until the first Activated event finishes its setup, and the class and cost
        /// center Leave handlers check it before validating.
        /// </summary>
        private bool IsCargaFormulario = true;
        private bool IsHayError = false;
        /// <summary>
        /// FormClosing compares this value with GlobalesVariables._numerocero to decide whether
        /// closing is allowed.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        private string j_txtCodigo = string.Empty;
        private string j_SaveTxtCodigo = string.Empty;
        /// <summary>
        /// Replaced by each run of U_CargaDatos and then read by the Excel export and the report
        /// preview that follow it.
        /// </summary>
        private System.Data.DataTable dtReporte;
        /// <summary>
        /// One business-logic object serves every query on the form. Each caller reads
        /// ocapa.SqlError right after its own call to tell success from failure.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        internal ToolTip ttMensajes;
        internal Label lblanulado;
        internal GroupBox GroupBox2;
        internal Button btnExcel;
        internal Button btnImpresion;
        internal Button btnSalir;
        internal CheckBox chkClaseActivo;
        internal TextBox txtIdClasificacionActivo;
        internal TextBox txtNomClasificacionActivo;
        internal TextBox txtCodClasificacionActivo;
        internal TextBox txtIdCentroCosto;
        internal TextBox txtNomCentroCosto;
        internal TextBox txtCodCentroCosto;
        internal CheckBox chkCcosto;
        internal Label label6;
        internal ComboBox cbMes;
        internal TextBox txtPeriodo;
        internal TextBox txtCuentaFin;
        internal TextBox txtNomCuentaFin;
        internal TextBox txtCuentaIni;
        internal CheckBox chkCuenta;
        internal TextBox txtNomCuentaIni;
        private GroupBox gbBotones;
        internal MenuStrip MenuStrip1;
        internal ToolStripMenuItem Mnu_Salir;
        internal ToolStripMenuItem Mnu_Confirmar;
        private ToolStripMenuItem toolStripMenuItem1;
        private IContainer components = null;
        /// <summary>
        /// InitializeComponent only builds the controls and wires their handlers. Data-dependent
        /// setup waits for the first Activated event.
        /// </summary>
        public frmReporteInvenarioBienes()
        {
            InitializeComponent();
        }
        public void frmReporteInvenarioBienes_Activated(object sender, System.EventArgs e)
        {
            // Activated fires every time the form regains focus, for example after a lookup dialog
            // closes. The flag limits this setup to the first activation.
            if (IsCargaFormulario == true)
            {
                this.txtPeriodo.Text = GlobalesVariables.Periodo;
                // The month list comes from the database, so DataSource has to be bound before
                // ValueMember and DisplayMember can name its columns.
                this.cbMes.DataSource = this.ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                this.cbMes.ValueMember = "mes_cod"; this.cbMes.DisplayMember = "mes_descripcion";
                // SelectedValue is matched against the mes_cod column chosen as ValueMember on the
                // line above, so this assignment has to come after the bindings.
                this.cbMes.SelectedValue =  global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);
                this.MaximizeBox = false;
                // The designer never sets Checked on any filter checkbox, so all three start
                // unchecked and this call leaves every filter code box disabled.
                this.U_RefrescaControles();
                // This is cleared only after the controls are filled, so the Leave handlers for
                // class and cost center skip validation while the form is loading.
                IsCargaFormulario = false;
                if (IsHayError == true) VerError.MostrarError(this.ocapa.SqlError, this, this.Text);
            }
        }
        /// <summary>
        /// This sets which boxes are editable from the checkboxes. Name boxes are display only and
        /// the id boxes stay hidden.
        /// </summary>
        public void U_RefrescaControles()
        {
            this.txtCodClasificacionActivo.Enabled = this.chkClaseActivo.Checked;
            this.txtNomClasificacionActivo.Enabled = false; this.txtIdClasificacionActivo.Visible = false;
            this.txtCodCentroCosto.Enabled = this.chkCcosto.Checked;
            this.txtNomCentroCosto.Enabled = false; this.txtIdCentroCosto.Visible = false;
            // The period box only shows GlobalesVariables.Periodo and cannot be edited, while the
            // month combo stays selectable, so the month is the only time filter the user can
            // change.
            this.txtPeriodo.Enabled = false;
            this.cbMes.Enabled = true;
            // Both account boxes follow one checkbox, so the range is always turned on or off as a
            // whole.
            this.txtCuentaIni.Enabled = this.chkCuenta.Checked;
            this.txtCuentaFin.Enabled = this.chkCuenta.Checked;
            this.txtNomCuentaIni.Enabled = false;
            this.txtNomCuentaFin.Enabled = false;
        }
        /// <summary>
        /// Runs the inventory query with the current filters and keeps the rows in dtReporte. It
        /// returns true only when there was no SQL error and at least one row came back. Otherwise
        /// it shows a warning or the error and returns false, so the callers produce nothing.
        /// </summary>
        private bool U_CargaDatos()
        {
            bool vpRetorno = false;
            // Each filter defaults to an empty string, and the query receives that empty string
            // when a filter is not in use.
            string lpClase = string.Empty; string lpCcosto = string.Empty;
            // Filters are read from each box's Enabled state, and U_RefrescaControles keeps that
            // in step with its checkbox. An unchecked filter therefore sends an empty string even
            // if its box still holds text.
            if (txtCodClasificacionActivo.Enabled == true) lpClase = this.txtCodClasificacionActivo.Text;
            // The cost center filter sends the hidden id box, while the class filter above sends
            // the visible code. The id is filled only by the lookup window or by
            // u_ValidaCentroCosto.
            if ((txtCodCentroCosto.Enabled == true) && ((IstxtCodCentroCosto == true) || (txtCodCentroCosto.Text != j_txtCodCentroCosto))) u_ValidaCentroCosto();
            // This reads the id only after the cost center has had its chance to be validated on
            // the line above, so a code typed without leaving the box still produces a current id.
            if (txtCodCentroCosto.Enabled == true) lpCcosto = this.txtIdCentroCosto.Text;
            string lpcta_ini = string.Empty; string lpcta_fin = string.Empty;
            // The account range checks the checkbox directly rather than the box's Enabled state.
            // Because U_RefrescaControles ties the two together, the result is the same. Each box
            // is sent as it stands, and an empty box sends an empty string.
            if (this.chkCuenta.Checked == true)
            {
                lpcta_ini = this.txtCuentaIni.Text;
                lpcta_fin = this.txtCuentaFin.Text;
            }
            // Both buttons are disabled for the length of the query and are always enabled again
            // afterwards, whatever the result.
            this.btnExcel.Enabled = false; this.btnImpresion.Enabled = false;
            // The month comes from the combo's selected mes_cod value through ValorComboBox, and
            // the company from the global settings.
            dtReporte = this.ocapa.USP_ACTIVO_FIJO_REPORTE_INVENTARIO_BIENES(GlobalesVariables.company, this.txtPeriodo.Text, global::Clases.Rutinas.ValorComboBox(this.cbMes), lpClase, lpCcosto, lpcta_ini, lpcta_fin);
            this.btnExcel.Enabled = true; this.btnImpresion.Enabled = true;
            if (this.ocapa.SqlError.Length == 0)
            {
                // When EofTable reports the table as empty, a warning appears and the method
                // returns false, so neither Excel nor the preview is opened.
                if (global::Clases.Rutinas.EofTable(this.dtReporte))
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    vpRetorno = true;
            }
            else
                VerError.MostrarError("Error al Generar Reporte " + this.ocapa.SqlError, this, this.Text);
            return vpRetorno;
        }
        private void btnfiltro_Click(System.Object sender, System.EventArgs e)
        {
            // The return value is ignored here. The call only refreshes dtReporte and shows any
            // warning or error.
            U_CargaDatos();
        }
        private void frmReporteInvenarioBienes_Load(System.Object sender, System.EventArgs e)
        {
            // Load turns off maximizing, and the first Activated event sets it again.
            this.MaximizeBox = false;
        }
        private void u_Grabar()
        {
        }
        private void TabControl1_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Closing through this path still passes through FormClosing, which can cancel it.
        /// </summary>
        private void frmReporteInvenarioBienes_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so Escape closes it from any focused control.
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// Enter moves focus to the next control like Tab does. Returning true stops the key from
        /// being processed any further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                // SendKeys queues a Tab keystroke, so focus moves to the next control in tab order
                // and that box's Leave validation runs. Returning true keeps the Return key from
                // reaching the focused control or the form's KeyDown.
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }
            // Every other key, Escape included, goes on to normal processing, so the form's
            // KeyDown handler still receives it.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void btnGrabar_Click_1(object sender, System.EventArgs e)
        {
            u_Grabar();
        }
        private void btnSalir_Click_1(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
        }
        private void frmReporteInvenarioBienes_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled with a warning whenever u_n_opsel is not _numerocero.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                // The warning tells the user to finish editing, and e.Cancel then keeps the form
                // open.
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        private bool u_ValidarCampos()
        {
            return true;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void btnExcel_Click(System.Object sender, System.EventArgs e)
        {
            // Every export runs the query again, so the output always reflects the filters as they
            // are now.
            if (U_CargaDatos() == true) global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        private void btnGrabar_Click(System.Object sender, System.EventArgs e)
        {
            if (U_CargaDatos() == true)
            {
                // Runs the query again, then binds the rows to the report and opens a ribbon print
                // preview.
                CapaPresentaciones.Reportes.CrdActivoFijoReporteInventarioBienes x3 = new CapaPresentaciones.Reportes.CrdActivoFijoReporteInventarioBienes();
                x3.DataSource = dtReporte;
                // DataMember is set to the table's own name so the report binds to exactly the
                // table that was just loaded.
                x3.DataMember = dtReporte.TableName;
                // Turning off parameter requests lets the preview open without a parameter prompt,
                // because the data is already filtered.
                x3.RequestParameters = false;
                x3.DisplayName = this.Text;
                // The print tool wraps the report and shows it in a preview window with a ribbon.
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(x3);
                printTool.ShowRibbonPreview();
            }
        }

        private void txtCodClasificacionActivo_Enter(object sender, EventArgs e)
        {
            IstxtCodClasificacionActivo = false;
            // Saving the text on Enter gives validation a value to fall back to, whether the
            // lookup finds nothing or fails.
            j_txtCodClasificacionActivo = this.txtCodClasificacionActivo.Text;
        }

        private void txtCodClasificacionActivo_TextChanged(object sender, EventArgs e)
        {
            // TextChanged fires for changes made in code as well as for typing. A value written by
            // the lookup callback therefore sets this flag, and the next Leave checks that value
            // again.
            IstxtCodClasificacionActivo = true;
        }

        private void txtCodClasificacionActivo_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                // Validation runs when the text was edited or differs from the value saved on
                // Enter, so just tabbing through the box triggers no query.
                if ((IstxtCodClasificacionActivo == true) || (txtCodClasificacionActivo.Text != j_txtCodClasificacionActivo)) u_ValidaClaseActivo();
            }
        }

        private void txtCodClasificacionActivo_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key is the one stored in GlobalesVariables._teclaayuda, and each code box
            // handles it in its own KeyDown handler.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaClaseActivo();
        }
        private void u_AyudaClaseActivo()
        {
            // The dialog is owned by this form and shown modally, so the user returns to the same
            // focused box once it closes.
            frmAyudaClaseActivoFijo ofrmBA = new frmAyudaClaseActivoFijo();
            ofrmBA.Owner = this;
            ofrmBA._nTipoSeleccion = 0;
            // The lookup dialog reports its selection back through this delegate before ShowDialog
            // returns.
            ofrmBA.ParametroDelegado += new frmAyudaClaseActivoFijo._PasaCuentaDelegado(this.RecibeClaseActivoFijo);
            ofrmBA.ShowDialog();
        }
        /// <summary>
        /// The values from the lookup are applied only when the user confirmed a selection, and a
        /// cancel leaves the boxes unchanged.
        /// </summary>
        private void RecibeClaseActivoFijo(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                // Writing the code raises TextChanged and sets the dirty flag. When focus then
                // leaves the box, u_ValidaClaseActivo looks the chosen code up again and reloads
                // its canonical values.
                this.txtCodClasificacionActivo.Text = codigo;
                this.txtNomClasificacionActivo.Text = nombre;
                // The hidden id box is filled here but is not the value U_CargaDatos sends for
                // this filter, because the class filter sends the code text.
                this.txtIdClasificacionActivo.Text = id.ToString ();
            }
        }
        private void u_ValidaClaseActivo()
        {
            // Blank or whitespace-only input clears code, name and id, so the filter later sends
            // an empty value.
            if (this.txtCodClasificacionActivo.Text.Trim().Length == 0)
            {
                this.txtCodClasificacionActivo.Text = string.Empty;
                this.txtNomClasificacionActivo.Text = string.Empty;
                this.txtIdClasificacionActivo.Text = string.Empty;
            }
            else
            {
                // Only the first match is used, and its canonical code, id and name overwrite the
                // typed text.
                BindingList<TclaseActivoFijo> vmLstDatos = this.ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA(string.Empty, this.txtCodClasificacionActivo.Text,string.Empty,0,1);
                if (this.ocapa.SqlError.Length == 0)
                {
                    // Example: typing a code that matches one row replaces the box text with that
                    // row's c_clase_activo_fijo, puts its id in the hidden box and shows its name.
                    if (vmLstDatos.Count > 0)
                    {
                        this.txtCodClasificacionActivo.Text = vmLstDatos[0].c_clase_activo_fijo;
                        this.txtIdClasificacionActivo.Text = vmLstDatos[0].id_clase_activo_fijo.ToString ();
                        this.txtNomClasificacionActivo.Text = vmLstDatos[0].t_clase_activo_fijo;
                    }
                    else
                        this.txtCodClasificacionActivo.Text = j_txtCodClasificacionActivo;
                }
                else
                {
                    VerError.MostrarError(this.ocapa.SqlError, this, this.Text);
                    // On an SQL error the message is shown first and then the code is restored, so
                    // the box is never left holding a code that was not checked.
                    this.txtCodClasificacionActivo.Text = j_txtCodClasificacionActivo;
                }
            }
        }
        private void chkClaseActivo_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the checkbox enables or disables the code box, and that state decides
            // whether U_CargaDatos sends this filter.
            U_RefrescaControles();            
        }

        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void txtCodCentroCosto_Enter(object sender, EventArgs e)
        {
            IstxtCodCentroCosto = false;
            // Saves the value that validation restores for the cost center when the code is not
            // found or the query fails.
            j_txtCodCentroCosto = this.txtCodCentroCosto.Text;
        }

        private void txtCodCentroCosto_TextChanged(object sender, EventArgs e)
        {
            // Like the class box, this flag is also set when the lookup callback or validation
            // writes the text from code.
            IstxtCodCentroCosto = true; 
        }

        private void txtCodCentroCosto_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                // Same rule as the class box: validate only after an edit or a change from the
                // value saved on Enter.
                if ((IstxtCodCentroCosto == true) || (txtCodCentroCosto.Text != j_txtCodCentroCosto)) u_ValidaCentroCosto();
            }
        }

        private void txtCodCentroCosto_KeyDown(object sender, KeyEventArgs e)
        {
            // Opens the cost center lookup with the same help key as the other code boxes.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCentroCosto();
        }
        private void u_AyudaCentroCosto()
        {
            frmAyudaCentroCosto ofrmBA = new frmAyudaCentroCosto();
            ofrmBA.Owner = this;
            ofrmBA._nTipoSeleccion = 0;
            // RecibeCentroCosto receives the selection while ShowDialog is still open and fills
            // the code, name and hidden id together.
            ofrmBA.ParametroDelegado += new frmAyudaCentroCosto._PasaCuentaDelegado(this.RecibeCentroCosto);
            ofrmBA.ShowDialog();
        }
        private void RecibeCentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                this.txtCodCentroCosto.Text = codigo;
                this.txtNomCentroCosto.Text = nombre;
                // This hidden id is what U_CargaDatos sends as the cost center filter.
                this.txtIdCentroCosto.Text = id.ToString();
            }
        }
        private void u_ValidaCentroCosto()
        {
            // Clearing the id along with the code makes a blank cost center send an empty filter,
            // even while the checkbox stays checked.
            if (this.txtCodCentroCosto.Text.Trim().Length == 0)
            {
                this.txtCodCentroCosto.Text = string.Empty;
                this.txtNomCentroCosto.Text = string.Empty;
                this.txtIdCentroCosto.Text = string.Empty;
            }
            else
            {
                // Only the first match is used. The typed text is upper-cased by the box's
                // CharacterCasing setting.
                List<TCENTRO_COSTO> vmLstDatos = this.ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company,null,this.txtCodCentroCosto.Text, string.Empty,0,string.Empty);
                if (this.ocapa.SqlError.Length == 0)
                {
                    if (vmLstDatos.Count > 0)
                    {
                        // The first row's code, id and name replace the box contents. For example,
                        // a typed partial code that matches one row is widened to the stored code,
                        // and that row's id becomes the filter value.
                        this.txtCodCentroCosto.Text = vmLstDatos[0].c_centro_costo;
                        this.txtIdCentroCosto.Text = vmLstDatos[0].id_centro_costo.ToString();
                        this.txtNomCentroCosto.Text = vmLstDatos[0].t_centro_costo;
                    }
                    else
                        this.txtCodCentroCosto.Text = j_txtCodCentroCosto;
                }
                else
                {
                    VerError.MostrarError(this.ocapa.SqlError, this, this.Text);
                    // An SQL error is shown, then the code is restored to its saved value.
                    this.txtCodCentroCosto.Text = j_txtCodCentroCosto;
                }
            }
        }

        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            // Refreshes the enabled state of every filter box, in the same way as the other
            // checkbox handlers.
            U_RefrescaControles();
        }

        private void chkMotivoBaja_CheckedChanged(object sender, EventArgs e)
        {
            // Refreshes the enabled state of the filter boxes first, then checks the month combo's
            // state.
            U_RefrescaControles();
            if (this.cbMes.Enabled == false) this.cbMes.SelectedValue = string.Empty;
        }

        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            // Set for typed edits and also when validation or the lookup callback writes the box.
            IstxtCuentaIni = true;
        }

        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            // Saves the start account value that validation restores when the lookup finds none,
            // finds several, or fails.
            j_txtCuentaIni = this.txtCuentaIni.Text;
        }

        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            // Validate only after an edit or a change from the value saved on Enter.
            if ((IstxtCuentaIni == true) || (j_txtCuentaIni != txtCuentaIni.Text)) u_ValidaCuentaContableIni();
        }
        private void u_ValidaCuentaContableIni()
        {
            if (this.txtCuentaIni.Text.Trim().Length == 0)
            {
                this.txtCuentaIni.Text = string.Empty;
                this.txtNomCuentaIni.Text = string.Empty;
            }
            else
            {
                // The account plan is searched by the typed text for the current company.
                List<Tplancontable> vmLstDatos = this.ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, this.txtCuentaIni.Text, 0);
                if (this.ocapa.SqlError.Length == 0)
                {
                    // When more than one account matches the typed text, the box is set back to
                    // the value saved on Enter. The lookup then opens filtered by the typed text,
                    // so cancelling the lookup leaves the previous account in place.
                    if (vmLstDatos.Count > 1)
                    {
                        string lpCuenta = this.txtCuentaIni.Text;
                        this.txtCuentaIni.Text = j_txtCuentaIni;
                        // Example: if the typed text matches three accounts, the box first goes
                        // back to its earlier value and then the lookup opens with the typed text
                        // as its filter.
                        u_AyudaPlanContableIni(lpCuenta);
                        // The early return skips the single-match branch below, because the lookup
                        // callback sets the code and name itself.
                        return;
                    }
                }
                // This point is reached only on an SQL error or with at most one match. An error,
                // like a match count of zero, restores the value saved on Enter.
                if (this.ocapa.SqlError.Length > 0)
                    this.txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    if (vmLstDatos.Count > 0)
                    {
                        // With exactly one match, the stored account number replaces the typed
                        // text and its description fills the name box.
                        this.txtCuentaIni.Text = vmLstDatos[0].plc_cuenta;
                        this.txtNomCuentaIni.Text = vmLstDatos[0].plc_descripcion;
                    }
                    else
                        this.txtCuentaIni.Text = j_txtCuentaIni;
                }
            }
        }
        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            // An empty filter is passed here, and u_AyudaPlanContableIni swaps it for
            // vmFiltroCuentaMayor.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableIni(string.Empty);
        }

        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            frmAyudaPlanContable ofrmBA = new frmAyudaPlanContable();
            ofrmBA.Owner = this;
            // An empty filter falls back to vmFiltroCuentaMayor, so the lookup never opens without
            // a filter.
            if (lpFiltroCuenta.Length == 0) lpFiltroCuenta = vmFiltroCuentaMayor;
            // The lookup receives either the text typed by the user, when several accounts
            // matched, or the default filter.
            ofrmBA._FiltroCuentaMayor = lpFiltroCuenta;
            // The callback fills the start account's code and name boxes only when the user
            // confirms a selection.
            ofrmBA.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(this.RecibeCuentaContableIni);
            ofrmBA.ShowDialog();
        }
        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                // Writing the code sets the start account's dirty flag through TextChanged.
                this.txtCuentaIni.Text = codigo;
                this.txtNomCuentaIni.Text = nombre;
            }
        }

        private void txtCuentaFin_TextChanged(object sender, EventArgs e)
        {
            // Set for typed edits and also when validation or the lookup callback writes the box.
            IstxtCuentaFin = true;
        }

        private void txtCuentaFin_Enter(object sender, EventArgs e)
        {
            IstxtCuentaFin = false;
            // Saves the end account value that validation restores when the lookup finds none,
            // finds several, or fails.
            j_txtCuentaFin = this.txtCuentaFin.Text;
        }

        private void txtCuentaFin_Leave(object sender, EventArgs e)
        {
            // Validate only after an edit or a change from the value saved on Enter.
            if ((IstxtCuentaFin == true) || (j_txtCuentaFin != txtCuentaFin.Text)) u_ValidaCuentaContableFin();
        }
        private void u_ValidaCuentaContableFin()
        {
            if (this.txtCuentaFin.Text.Trim().Length == 0)
            {
                this.txtCuentaFin.Text = string.Empty;
                this.txtNomCuentaFin.Text = string.Empty;
            }
            else
            {
                // Same search as the start account, run against the end account's text.
                List<Tplancontable> vmLstDatos = this.ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, this.txtCuentaFin.Text, 0);
                if (this.ocapa.SqlError.Length == 0)
                {
                    // Same rule as the start account: with several matches the box reverts to the
                    // value saved on Enter and the lookup opens filtered by the typed text.
                    if (vmLstDatos.Count > 1)
                    {
                        string lpCuenta = this.txtCuentaFin.Text;
                        this.txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(lpCuenta);
                        // The early return leaves the code and name to the lookup callback, so the
                        // single-match branch is skipped.
                        return;
                    }
                }
                // Reached only on an SQL error or with at most one match. Both an error and zero
                // matches restore the value saved on Enter.
                if (this.ocapa.SqlError.Length > 0)
                    this.txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (vmLstDatos.Count > 0)
                    {
                        // A single match replaces the typed text with the stored account number
                        // and fills the description.
                        this.txtCuentaFin.Text = vmLstDatos[0].plc_cuenta;
                        this.txtNomCuentaFin.Text = vmLstDatos[0].plc_descripcion;
                    }
                    else
                        this.txtCuentaFin.Text = j_txtCuentaFin;
                }
            }
        }
        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            // This passes vmFiltroCuentaMayor directly, which gives the same lookup as the empty
            // filter used for the start account.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableFin(vmFiltroCuentaMayor);
        }

        private void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            frmAyudaPlanContable ofrmBA = new frmAyudaPlanContable();
            ofrmBA.Owner = this;
            // The filter the lookup receives is never empty: an empty string is replaced with the
            // default before the dialog opens.
            if (lpFiltroCuenta.Length == 0) lpFiltroCuenta = vmFiltroCuentaMayor;
            ofrmBA._FiltroCuentaMayor = lpFiltroCuenta;
            ofrmBA.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(this.RecibeCuentaContableFin);
            ofrmBA.ShowDialog();
        }
        private void RecibeCuentaContableFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                // The callback writes only when the user confirms, so cancelling the lookup leaves
                // the end account as it was.
                this.txtCuentaFin.Text = codigo;
                this.txtNomCuentaFin.Text = nombre;
            }
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            // Turns the start and end account boxes on or off together.
            U_RefrescaControles();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            // Closing from this button still goes through the FormClosing check.
            u_CerrarFormulario();
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            // The Alt+F4 shortcut on this menu item also ends up here.
            u_CerrarFormulario();
        }

        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
                // Same path as the Copiar button: the query runs again and rows go to Excel only
                // on success.
                if (U_CargaDatos() == true) global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Same as the Preliminar button: the query runs again and the preview opens only when
            // rows exist.
            if (U_CargaDatos() == true)
            {
                // Builds the same report the Preliminar button does, bound to the freshly loaded
                // dtReporte.
                CapaPresentaciones.Reportes.CrdActivoFijoReporteInventarioBienes x3 = new CapaPresentaciones.Reportes.CrdActivoFijoReporteInventarioBienes();
                x3.DataSource = dtReporte;
                x3.DataMember = dtReporte.TableName;
                // Turns off parameter requests so the preview opens without prompting for
                // parameters.
                x3.RequestParameters = false;
                x3.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(x3);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// The components container holds the tooltip and is disposed only on an explicit dispose.
        /// The base class then disposes the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The button group is hidden here (gbBotones.Visible is false), so the visible way to
        /// export, preview and close is the menu strip. KeyPreview is enabled so the form's KeyDown
        /// handler receives Escape from any control. The form's Activated, Load, FormClosing and
        /// KeyDown handlers are wired here as well.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteInvenarioBienes));
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.lblanulado = new System.Windows.Forms.Label();
            this.btnSalir = new System.Windows.Forms.Button();
            this.btnImpresion = new System.Windows.Forms.Button();
            this.btnExcel = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.gbBotones = new System.Windows.Forms.GroupBox();
            this.txtCuentaFin = new System.Windows.Forms.TextBox();
            this.txtNomCuentaFin = new System.Windows.Forms.TextBox();
            this.txtCuentaIni = new System.Windows.Forms.TextBox();
            this.chkCuenta = new System.Windows.Forms.CheckBox();
            this.txtNomCuentaIni = new System.Windows.Forms.TextBox();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtIdCentroCosto = new System.Windows.Forms.TextBox();
            this.txtNomCentroCosto = new System.Windows.Forms.TextBox();
            this.txtCodCentroCosto = new System.Windows.Forms.TextBox();
            this.chkCcosto = new System.Windows.Forms.CheckBox();
            this.txtIdClasificacionActivo = new System.Windows.Forms.TextBox();
            this.txtNomClasificacionActivo = new System.Windows.Forms.TextBox();
            this.txtCodClasificacionActivo = new System.Windows.Forms.TextBox();
            this.chkClaseActivo = new System.Windows.Forms.CheckBox();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox2.SuspendLayout();
            this.gbBotones.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblanulado
            // 
            this.lblanulado.AutoSize = true;
            this.lblanulado.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.White;
            this.lblanulado.Location = new System.Drawing.Point(507, 645);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(102, 13);
            this.lblanulado.TabIndex = 69;
            this.lblanulado.Text = "CUENTA DESTINO";
            this.lblanulado.Visible = false;
            // 
            // btnSalir
            // 
            this.btnSalir.Image = ((System.Drawing.Image)(resources.GetObject("btnSalir.Image")));
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(168, 13);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(69, 24);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "Salir";
            this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnImpresion
            // 
            this.btnImpresion.Image = ((System.Drawing.Image)(resources.GetObject("btnImpresion.Image")));
            this.btnImpresion.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImpresion.Location = new System.Drawing.Point(4, 13);
            this.btnImpresion.Name = "btnImpresion";
            this.btnImpresion.Size = new System.Drawing.Size(76, 24);
            this.btnImpresion.TabIndex = 0;
            this.btnImpresion.Text = "Preliminar";
            this.btnImpresion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImpresion.UseVisualStyleBackColor = true;
            this.btnImpresion.Click += new System.EventHandler(this.btnGrabar_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcel.Location = new System.Drawing.Point(86, 13);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(76, 24);
            this.btnExcel.TabIndex = 1;
            this.btnExcel.Text = "Copiar";
            this.btnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.gbBotones);
            this.GroupBox2.Controls.Add(this.txtCuentaFin);
            this.GroupBox2.Controls.Add(this.txtNomCuentaFin);
            this.GroupBox2.Controls.Add(this.txtCuentaIni);
            this.GroupBox2.Controls.Add(this.chkCuenta);
            this.GroupBox2.Controls.Add(this.txtNomCuentaIni);
            this.GroupBox2.Controls.Add(this.txtPeriodo);
            this.GroupBox2.Controls.Add(this.cbMes);
            this.GroupBox2.Controls.Add(this.label6);
            this.GroupBox2.Controls.Add(this.txtIdCentroCosto);
            this.GroupBox2.Controls.Add(this.txtNomCentroCosto);
            this.GroupBox2.Controls.Add(this.txtCodCentroCosto);
            this.GroupBox2.Controls.Add(this.chkCcosto);
            this.GroupBox2.Controls.Add(this.txtIdClasificacionActivo);
            this.GroupBox2.Controls.Add(this.txtNomClasificacionActivo);
            this.GroupBox2.Controls.Add(this.txtCodClasificacionActivo);
            this.GroupBox2.Controls.Add(this.chkClaseActivo);
            this.GroupBox2.Location = new System.Drawing.Point(12, 34);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(705, 153);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            // 
            // gbBotones
            // 
            this.gbBotones.Controls.Add(this.btnImpresion);
            this.gbBotones.Controls.Add(this.btnSalir);
            this.gbBotones.Controls.Add(this.btnExcel);
            this.gbBotones.Location = new System.Drawing.Point(498, 0);
            this.gbBotones.Name = "gbBotones";
            this.gbBotones.Size = new System.Drawing.Size(185, 40);
            this.gbBotones.TabIndex = 1;
            this.gbBotones.TabStop = false;
            this.gbBotones.Visible = false;
            // 
            // txtCuentaFin
            // 
            this.txtCuentaFin.Location = new System.Drawing.Point(129, 118);
            this.txtCuentaFin.Name = "txtCuentaFin";
            this.txtCuentaFin.Size = new System.Drawing.Size(100, 21);
            this.txtCuentaFin.TabIndex = 14;
            this.txtCuentaFin.TextChanged += new System.EventHandler(this.txtCuentaFin_TextChanged);
            this.txtCuentaFin.Enter += new System.EventHandler(this.txtCuentaFin_Enter);
            this.txtCuentaFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaFin_KeyDown);
            this.txtCuentaFin.Leave += new System.EventHandler(this.txtCuentaFin_Leave);
            // 
            // txtNomCuentaFin
            // 
            this.txtNomCuentaFin.Location = new System.Drawing.Point(234, 118);
            this.txtNomCuentaFin.Name = "txtNomCuentaFin";
            this.txtNomCuentaFin.Size = new System.Drawing.Size(449, 21);
            this.txtNomCuentaFin.TabIndex = 15;
            // 
            // txtCuentaIni
            // 
            this.txtCuentaIni.Location = new System.Drawing.Point(129, 93);
            this.txtCuentaIni.Name = "txtCuentaIni";
            this.txtCuentaIni.Size = new System.Drawing.Size(100, 21);
            this.txtCuentaIni.TabIndex = 12;
            this.txtCuentaIni.TextChanged += new System.EventHandler(this.txtCuentaIni_TextChanged);
            this.txtCuentaIni.Enter += new System.EventHandler(this.txtCuentaIni_Enter);
            this.txtCuentaIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaIni_KeyDown);
            this.txtCuentaIni.Leave += new System.EventHandler(this.txtCuentaIni_Leave);
            // 
            // chkCuenta
            // 
            this.chkCuenta.AutoSize = true;
            this.chkCuenta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCuenta.Location = new System.Drawing.Point(58, 95);
            this.chkCuenta.Name = "chkCuenta";
            this.chkCuenta.Size = new System.Drawing.Size(66, 17);
            this.chkCuenta.TabIndex = 11;
            this.chkCuenta.Text = "Cuentas";
            this.chkCuenta.UseVisualStyleBackColor = true;
            this.chkCuenta.CheckedChanged += new System.EventHandler(this.chkCuenta_CheckedChanged);
            // 
            // txtNomCuentaIni
            // 
            this.txtNomCuentaIni.Location = new System.Drawing.Point(234, 93);
            this.txtNomCuentaIni.Name = "txtNomCuentaIni";
            this.txtNomCuentaIni.Size = new System.Drawing.Size(449, 21);
            this.txtNomCuentaIni.TabIndex = 13;
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(337, 17);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(64, 21);
            this.txtPeriodo.TabIndex = 2;
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(129, 16);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(202, 21);
            this.cbMes.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(80, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Periodo";
            // 
            // txtIdCentroCosto
            // 
            this.txtIdCentroCosto.Location = new System.Drawing.Point(543, 69);
            this.txtIdCentroCosto.Name = "txtIdCentroCosto";
            this.txtIdCentroCosto.Size = new System.Drawing.Size(54, 21);
            this.txtIdCentroCosto.TabIndex = 10;
            this.txtIdCentroCosto.Visible = false;
            // 
            // txtNomCentroCosto
            // 
            this.txtNomCentroCosto.Location = new System.Drawing.Point(234, 69);
            this.txtNomCentroCosto.Name = "txtNomCentroCosto";
            this.txtNomCentroCosto.Size = new System.Drawing.Size(269, 21);
            this.txtNomCentroCosto.TabIndex = 9;
            // 
            // txtCodCentroCosto
            // 
            this.txtCodCentroCosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodCentroCosto.Location = new System.Drawing.Point(129, 69);
            this.txtCodCentroCosto.Name = "txtCodCentroCosto";
            this.txtCodCentroCosto.Size = new System.Drawing.Size(86, 21);
            this.txtCodCentroCosto.TabIndex = 8;
            this.txtCodCentroCosto.TextChanged += new System.EventHandler(this.txtCodCentroCosto_TextChanged);
            this.txtCodCentroCosto.Enter += new System.EventHandler(this.txtCodCentroCosto_Enter);
            this.txtCodCentroCosto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodCentroCosto_KeyDown);
            this.txtCodCentroCosto.Leave += new System.EventHandler(this.txtCodCentroCosto_Leave);
            // 
            // chkCcosto
            // 
            this.chkCcosto.AutoSize = true;
            this.chkCcosto.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCcosto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCcosto.Location = new System.Drawing.Point(21, 71);
            this.chkCcosto.Name = "chkCcosto";
            this.chkCcosto.Size = new System.Drawing.Size(105, 17);
            this.chkCcosto.TabIndex = 7;
            this.chkCcosto.Text = "Centro de Costo";
            this.chkCcosto.UseVisualStyleBackColor = true;
            this.chkCcosto.CheckedChanged += new System.EventHandler(this.chkCcosto_CheckedChanged);
            // 
            // txtIdClasificacionActivo
            // 
            this.txtIdClasificacionActivo.Location = new System.Drawing.Point(515, 43);
            this.txtIdClasificacionActivo.Name = "txtIdClasificacionActivo";
            this.txtIdClasificacionActivo.Size = new System.Drawing.Size(54, 21);
            this.txtIdClasificacionActivo.TabIndex = 6;
            this.txtIdClasificacionActivo.Visible = false;
            // 
            // txtNomClasificacionActivo
            // 
            this.txtNomClasificacionActivo.Location = new System.Drawing.Point(234, 43);
            this.txtNomClasificacionActivo.Name = "txtNomClasificacionActivo";
            this.txtNomClasificacionActivo.Size = new System.Drawing.Size(269, 21);
            this.txtNomClasificacionActivo.TabIndex = 5;
            // 
            // txtCodClasificacionActivo
            // 
            this.txtCodClasificacionActivo.Location = new System.Drawing.Point(129, 43);
            this.txtCodClasificacionActivo.Name = "txtCodClasificacionActivo";
            this.txtCodClasificacionActivo.Size = new System.Drawing.Size(86, 21);
            this.txtCodClasificacionActivo.TabIndex = 4;
            this.txtCodClasificacionActivo.TextChanged += new System.EventHandler(this.txtCodClasificacionActivo_TextChanged);
            this.txtCodClasificacionActivo.Enter += new System.EventHandler(this.txtCodClasificacionActivo_Enter);
            this.txtCodClasificacionActivo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodClasificacionActivo_KeyDown);
            this.txtCodClasificacionActivo.Leave += new System.EventHandler(this.txtCodClasificacionActivo_Leave);
            // 
            // chkClaseActivo
            // 
            this.chkClaseActivo.AutoSize = true;
            this.chkClaseActivo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkClaseActivo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkClaseActivo.Location = new System.Drawing.Point(38, 43);
            this.chkClaseActivo.Name = "chkClaseActivo";
            this.chkClaseActivo.Size = new System.Drawing.Size(84, 17);
            this.chkClaseActivo.TabIndex = 3;
            this.chkClaseActivo.Text = "Clasificación";
            this.chkClaseActivo.UseVisualStyleBackColor = true;
            this.chkClaseActivo.CheckedChanged += new System.EventHandler(this.chkClaseActivo_CheckedChanged);
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.toolStripMenuItem1});
            this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(727, 24);
            this.MenuStrip1.TabIndex = 141;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(106, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.zoom_selection;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(95, 20);
            this.toolStripMenuItem1.Text = "Vista Previa";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmReporteInvenarioBienes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(727, 215);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.GroupBox2);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmReporteInvenarioBienes.IconOptions.Icon")));
            this.KeyPreview = true;
            this.Name = "frmReporteInvenarioBienes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Inventario de Bienes por centro de costo, por grupo de bienes y por cuenta contable";
            this.Activated += new System.EventHandler(this.frmReporteInvenarioBienes_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteInvenarioBienes_FormClosing);
            this.Load += new System.EventHandler(this.frmReporteInvenarioBienes_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteInvenarioBienes_KeyDown);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbBotones.ResumeLayout(false);
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
