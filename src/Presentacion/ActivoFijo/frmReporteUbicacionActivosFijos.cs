/*
 * Builds a report of fixed assets by location. The user can filter by an asset class and by a
 * range of cost centres, picks one of two sort orders, and then copies the rows to Excel or opens
 * a print preview. Each code box runs the same cycle: Enter saves the current text, TextChanged
 * marks the box as edited, and Leave runs a lookup that fills the hidden id box and the name box
 * or puts the saved text back. U_CargaDatos collects the filters, runs the report query through
 * the shared ocapa object and keeps the rows in dtReporte, which the export and preview handlers
 * then use. The menu items and the buttons in the hidden button group reach the same handlers.
 */
using System;
using System.Windows.Forms;
using Presentacion.Clases;
using System.Collections.Generic;
using System.ComponentModel;

using ReglaNegocio;
using Entidades;
using Clases;
using TalriMex;
using System.Data;

namespace Presentacion.ActivoFijo
{
    public partial class frmReporteUbicacionActivosFijos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        //<Declaracion de Tipo de datos>
        private bool IsCargaFormulario = true;
        private bool IsHayError = false;
        /// <summary>
        /// Starts at GlobalesVariables._numerocero, and FormClosing cancels the close while it
        /// holds any other value.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        private string j_txtCodigo = string.Empty;
        private string j_SaveTxtCodigo = string.Empty;
        /// <summary>
        /// Business-logic object shared by every query on this form; after each call its SqlError
        /// is checked, and a non-empty value means the call failed.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        //</Fin de Declaracion de Tipo de datos>
        private bool IstxtCodClasificacionActivo;
        /// <summary>
        /// Code text saved when the class box gains focus; a lookup that finds no match or fails
        /// puts this text back.
        /// </summary>
        private string j_txtCodClasificacionActivo;
        /// <summary>
        /// Set by every TextChanged of the cost-centre start box, including changes made by code,
        /// and cleared on Enter.
        /// </summary>
        private bool IstxtCodCentroCosto;
        private string j_txtCodCentroCosto;
        /// <summary>
        /// Saved end-of-range cost-centre code, restored when its lookup fails or finds no match.
        /// </summary>
        private string j_txtCodCentroCostoFin;
        private bool IstxtCodCentroCostoFin;
        /// <summary>
        /// Rows from the last report query; the Excel and preview handlers read it only after
        /// U_CargaDatos has returned true.
        /// </summary>
        private System.Data.DataTable dtReporte;

        public frmReporteUbicacionActivosFijos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Activated can fire many times, so the one-time setup is guarded by IsCargaFormulario and
        /// then the flag is cleared, which also turns on the Leave validations.
        /// </summary>
        public void frmReporteUbicacionActivosFijos_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                this.MaximizeBox = false;
                U_RefrescaControles();
                IsCargaFormulario = false;
                if (IsHayError == true) VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Each code box is editable only while its checkbox is checked, and both ends of the
        /// cost-centre range follow the same checkbox. Name boxes stay read-only and the id boxes
        /// stay hidden, so ids are set only by lookups or the help dialogs.
        /// </summary>
        public void U_RefrescaControles()
        {
            txtCodClasificacionActivo.Enabled = chkClaseActivo.Checked;
            txtNomClasificacionActivo.Enabled = false;
            txtIdClasificacionActivo.Visible = false;

            txtCodCentroCosto.Enabled = chkCcosto.Checked;
            txtNomCentroCosto.Enabled = false;
            txtIdCentroCosto.Visible = false;
            
            txtCodCentroCostoFin.Enabled = chkCcosto.Checked;
            txtNomCentroCostoFin.Enabled = false;
            txtIdCentroCostoFin.Visible = false;
        }

        /// <summary>
        /// Returns true only when the query succeeded and gave at least one row; on an SQL error or
        /// an empty result it shows a message and returns false, so callers skip the export or
        /// preview.
        /// </summary>
        private bool U_CargaDatos()
        {
            bool _resultado = false;
            string pCodigoClase = string.Empty;

            int n_opc = 1;
            string pCodigoCentroCosto = string.Empty;
            string pCodigoCentroCostoF = string.Empty;
            // Sort option sent to the query: 1 for location plus asset code, the default radio
            // button, and 2 for location plus description.
            if (rbOrden2.Checked) n_opc = 2; 

            // The class filter applies only while its checkbox is checked and a code is typed. It
            // sends txtIdClasificacionActivo, which is filled only by the lookup dialog or by
            // u_ValidaClaseActivo. A pending edit is validated here first, since menu commands
            // do not move focus and so do not raise Leave.
            if (txtCodClasificacionActivo.Enabled == true && (IstxtCodClasificacionActivo || (txtCodClasificacionActivo.Text != j_txtCodClasificacionActivo)))
            {
                u_ValidaClaseActivo();
                // Validation writes the canonical code back into the box, which raises TextChanged
                // and sets the flag again, so the flag is cleared only after the call, together
                // with a fresh saved text.
                IstxtCodClasificacionActivo = false;
                j_txtCodClasificacionActivo = txtCodClasificacionActivo.Text;
            }
            if (txtCodClasificacionActivo.Enabled == true && txtCodClasificacionActivo.Text.Trim().Length > 0) pCodigoClase = txtIdClasificacionActivo.Text;

            // The cost-centre range applies only when the start code is not blank, and it sends
            // the typed code texts rather than the hidden ids. The end code is sent even if it is
            // blank. Unlike the class filter, pending edits in these boxes are not validated here.
            if (txtCodCentroCosto.Enabled == true && txtCodCentroCosto.Text.Trim().Length > 0)
            {
                 pCodigoCentroCosto = txtCodCentroCosto.Text;
                 pCodigoCentroCostoF = txtCodCentroCostoFin.Text;
            }

            // Both buttons are disabled while the query runs and are enabled again afterwards,
            // whatever the result.
            btnExcel.Enabled = false;
            btnImpresion.Enabled = false;

            // The company always comes from GlobalesVariables.company, and empty strings stand for
            // filters that were not applied.
            dtReporte = ocapa.USP_REPORTE_ACTIVOS_X_UBICACION(GlobalesVariables.company, pCodigoClase, pCodigoCentroCosto, pCodigoCentroCostoF, n_opc);

            btnExcel.Enabled = true;
            btnImpresion.Enabled = true;
            if (ocapa.SqlError.Length > 0) VerError.MostrarError("Error al Generar Data del Reporte / Consulta " +  GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
            else
            {
                // When Rutinas.EofTable reports the table as empty, the user sees a warning and
                // the method returns false.
                if (Rutinas.EofTable(dtReporte) == true) UT_Alertas.Show(GlobalesVariables._nohayregistros, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else _resultado = true;
            }

            return _resultado;
        }

        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void frmReporteUbicacionActivosFijos_Load(object sender, System.EventArgs e)
        {
            this.MaximizeBox = false;
        }

        private void u_Grabar()
        {
            
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        //Tecla Esc para el formulario
        private void frmReporteUbicacionActivosFijos_KeyDown(object sender, KeyEventArgs e)
        {
            // The form sets KeyPreview, so Escape closes it from any focused control.
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
        }


        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// Enter is turned into a Tab keystroke so that focus moves to the next control, and
        /// returning true stops the normal Enter handling. Any other key goes to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                SendKeys.Send("{tab}");
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            u_Grabar();
        }
        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Closing is blocked with a warning while u_n_opsel is not the neutral value; Escape, the
        /// menu and the exit button all come through here because they call Close.
        /// </summary>
        private void frmReporteUbicacionActivosFijos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        //Valida los campos del formulario
        private bool u_ValidarCampos()
        {
            return true;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            // The query runs again on every click, so the copy always reflects the current filters
            // and nothing is copied when U_CargaDatos returns false.
            if (U_CargaDatos()) global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, string.Empty, null, string.Empty);
        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            // The report is built again on every click, and the preview opens only when the query
            // returned rows.
            if (U_CargaDatos())
            {
                DevExpress.XtraReports.UI.XtraReport nReporte = new CapaPresentaciones.Reportes.crdActivoFijoUbicaciones();

                // Binding to the table by its TableName lets the report's fields resolve against
                // dtReporte; RequestParameters set to false opens the preview without a parameter
                // prompt.
                nReporte.DataSource = dtReporte;
                nReporte.DataMember = dtReporte.TableName;
                nReporte.RequestParameters = false;
                nReporte.DisplayName = this.Text;

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(nReporte, false);
                printTool.ShowRibbonPreview();
            }
        }

        #region "<Ayudas al negocio>"

        //======================================================================
        //Clase de Activo Fijo
        //======================================================================
        private void txtCodClasificacionActivo_Enter(object sender, EventArgs e)
        {
            // Saves the code as it stands on entry and clears the edited flag, so that Leave can
            // tell whether the user changed anything.
            IstxtCodClasificacionActivo = false;
            j_txtCodClasificacionActivo = txtCodClasificacionActivo.Text;
        }

        private void txtCodClasificacionActivo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodClasificacionActivo = true;
        }

        private void txtCodClasificacionActivo_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                // Runs the lookup if any TextChanged fired or the text differs from the saved one.
                // For example, if the box held A1 on entry and the user typed A2, Leave validates
                // A2.
                if (IstxtCodClasificacionActivo || (txtCodClasificacionActivo.Text != j_txtCodClasificacionActivo))
                    u_ValidaClaseActivo();
            }
        }

        private void txtCodClasificacionActivo_KeyDown(object sender, KeyEventArgs e)
        {
            // GlobalesVariables._teclaayuda opens the class help dialog from the code box.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaClaseActivo();
        }

        /// <summary>
        /// The callback is attached before ShowDialog, which blocks until the dialog closes, so any
        /// selection reaches RecibeClaseActivoFijo before this method returns.
        /// </summary>
        private void u_AyudaClaseActivo()
        {
            Presentacion.Ayudas.frmAyudaClaseActivoFijo fc = new Presentacion.Ayudas.frmAyudaClaseActivoFijo();
            fc.Owner = this;
            fc._nTipoSeleccion = 0;
            fc.ParametroDelegado += new Presentacion.Ayudas.frmAyudaClaseActivoFijo._PasaCuentaDelegado(this.RecibeClaseActivoFijo);
            fc.ShowDialog();
        }

        /// <summary>
        /// Fills code, name and id together only when the dialog reports a selection. Setting the
        /// code text raises TextChanged, so the next Leave looks the code up again.
        /// </summary>
        private void RecibeClaseActivoFijo(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodClasificacionActivo.Text = codigo;
                txtNomClasificacionActivo.Text = nombre;
                txtIdClasificacionActivo.Text = id.ToString();
            }
        }

        /// <summary>
        /// A blank or whitespace code clears all three boxes. Otherwise the first match supplies
        /// the code, id and name. With no match or an SQL error, only the code goes back to the
        /// saved text while the name and id keep their earlier values: if A1 was saved and X finds
        /// nothing, the box shows A1 again.
        /// </summary>
        private void u_ValidaClaseActivo()
        {
            if (txtCodClasificacionActivo.Text.Trim().Length == 0)
            {
                txtCodClasificacionActivo.Text = string.Empty;
                txtNomClasificacionActivo.Text = string.Empty;
                txtIdClasificacionActivo.Text = string.Empty;
            }
            else
            {
                BindingList<Entidades.TclaseActivoFijo> _consulta = ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA
                    (string.Empty, txtCodClasificacionActivo.Text, string.Empty, 0, 1);
                if (ocapa.SqlError.Length == 0)
                {
                    if (_consulta.Count > 0)
                    {
                        txtCodClasificacionActivo.Text = _consulta[0].c_clase_activo_fijo;
                        txtIdClasificacionActivo.Text = _consulta[0].id_clase_activo_fijo.ToString();
                        txtNomClasificacionActivo.Text = _consulta[0].t_clase_activo_fijo;
                    }
                    else txtCodClasificacionActivo.Text = j_txtCodClasificacionActivo;
                }
                else
                {
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    txtCodClasificacionActivo.Text = j_txtCodClasificacionActivo;
                }
            }
        }

        /// <summary>
        /// Both checkboxes only toggle which code boxes can be edited; the text already typed is
        /// kept, and U_CargaDatos ignores a filter whose box is disabled.
        /// </summary>
        private void chkClaseActivo_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }
        #endregion
        
        #region "Centro de Costo"
        //======================================================================
        //Cost Center
        //======================================================================
        private void txtCodCentroCosto_Enter(object sender, EventArgs e)
        {
            IstxtCodCentroCosto = false;
            j_txtCodCentroCosto = txtCodCentroCosto.Text;
        }
        
        private void txtCodCentroCosto_TextChanged(object sender, EventArgs e)
        {
            IstxtCodCentroCosto = true;
        }
        
        /// <summary>
        /// Same rule as the class box: a lookup runs only after the first activation and only when
        /// the code was edited or differs from the text saved on Enter.
        /// </summary>
        private void txtCodCentroCosto_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtCodCentroCosto || (txtCodCentroCosto.Text != j_txtCodCentroCosto))
                    u_ValidaCentroCosto();
            }
        }

        private void txtCodCentroCosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCentroCosto();
        }

        
        /// <summary>
        /// Opens the cost-centre help dialog modally, and a selection arrives through
        /// RecibeCentroCosto before this method returns.
        /// </summary>
        private void u_AyudaCentroCosto()
        {
            Presentacion.Ayudas.frmAyudaCentroCosto fc = new Presentacion.Ayudas.frmAyudaCentroCosto();
            fc.Owner = this;
            fc._nTipoSeleccion = 0;
            fc.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(this.RecibeCentroCosto);
            fc.ShowDialog();
        }

        private void RecibeCentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodCentroCosto.Text = codigo;
                txtNomCentroCosto.Text = nombre;
                txtIdCentroCosto.Text = id.ToString();
            }
        }

        /// <summary>
        /// The query is filtered by the current company. A blank code clears the start boxes, the
        /// first match replaces code, id and name, and no match or an error puts back the code
        /// saved on Enter.
        /// </summary>
        private void u_ValidaCentroCosto()
        {
            if (txtCodCentroCosto.Text.Trim().Length == 0)
            {
                txtCodCentroCosto.Text = string.Empty;
                txtNomCentroCosto.Text = string.Empty;
                txtIdCentroCosto.Text = string.Empty;
            }
            else
            {
                System.Collections.Generic.List<Entidades.TCENTRO_COSTO> _consulta = ocapa.USP_TCENTROCOSTO_CONSULTA
                    (GlobalesVariables.company, null, txtCodCentroCosto.Text, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (_consulta.Count > 0)
                    {
                        txtCodCentroCosto.Text = _consulta[0].c_centro_costo;
                        txtIdCentroCosto.Text = _consulta[0].id_centro_costo.ToString();
                        txtNomCentroCosto.Text = _consulta[0].t_centro_costo;
                    }
                    else txtCodCentroCosto.Text = j_txtCodCentroCosto;
                }
                else
                {
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    txtCodCentroCosto.Text = j_txtCodCentroCosto;
                }
            }
        }

        #endregion
        #region "Centro de Costo Final"
        //======================================================================
        //Cost Center
        //======================================================================

        private void txtCodCentroCostoFin_Enter(object sender, EventArgs e)
        {
            IstxtCodCentroCostoFin = false;
            j_txtCodCentroCostoFin = txtCodCentroCostoFin.Text;
        }

        private void txtCodCentroCostoFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCodCentroCostoFin = true;
        }

        /// <summary>
        /// The end of the range runs its own flag and saved text, so editing one end never triggers
        /// the lookup of the other.
        /// </summary>
        private void txtCodCentroCostoFin_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtCodCentroCostoFin || (txtCodCentroCostoFin.Text != j_txtCodCentroCostoFin))
                    u_ValidaCentroCostoFin();
            }
        }

        private void txtCodCentroCostoFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCentroCostoFin();
        }


        /// <summary>
        /// Uses the same cost-centre help dialog as the start box but sends the selection to the
        /// end-of-range boxes.
        /// </summary>
        private void u_AyudaCentroCostoFin()
        {
            Presentacion.Ayudas.frmAyudaCentroCosto fc = new Presentacion.Ayudas.frmAyudaCentroCosto();
            fc.Owner = this;
            fc._nTipoSeleccion = 0;
            fc.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(this.RecibeCentroCostoFin);
            fc.ShowDialog();
        }

        private void RecibeCentroCostoFin(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodCentroCostoFin.Text = codigo;
                txtNomCentroCostoFin.Text = nombre;
                txtIdCentroCostoFin.Text = id.ToString();
            }
        }

        /// <summary>
        /// Same lookup as u_ValidaCentroCosto, applied to the end-of-range boxes and their saved
        /// text.
        /// </summary>
        private void u_ValidaCentroCostoFin()
        {
            if (txtCodCentroCostoFin.Text.Trim().Length == 0)
            {
                txtCodCentroCostoFin.Text = string.Empty;
                txtNomCentroCostoFin.Text = string.Empty;
                txtIdCentroCostoFin.Text = string.Empty;
            }
            else
            {
                System.Collections.Generic.List<Entidades.TCENTRO_COSTO> _consulta = ocapa.USP_TCENTROCOSTO_CONSULTA
                    (GlobalesVariables.company, null, txtCodCentroCostoFin.Text, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (_consulta.Count > 0)
                    {
                        txtCodCentroCostoFin.Text = _consulta[0].c_centro_costo;
                        txtIdCentroCostoFin.Text = _consulta[0].id_centro_costo.ToString();
                        txtNomCentroCostoFin.Text = _consulta[0].t_centro_costo;
                    }
                    else txtCodCentroCostoFin.Text = j_txtCodCentroCostoFin;
                }
                else
                {
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    txtCodCentroCostoFin.Text = j_txtCodCentroCostoFin;
                }
            }
        }

        #endregion

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }


        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Menu entry for the Excel export; it regenerates the data exactly as btnExcel_Click does.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos()) global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, string.Empty, null, string.Empty);
        }

        /// <summary>
        /// Menu entry for the preview; like btnGrabar_Click, it opens the report only when
        /// U_CargaDatos returns true.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {
                DevExpress.XtraReports.UI.XtraReport nReporte = new CapaPresentaciones.Reportes.crdActivoFijoUbicaciones();

                nReporte.DataSource = dtReporte;
                nReporte.DataMember = dtReporte.TableName;
                nReporte.RequestParameters = false;
                nReporte.DisplayName = this.Text;

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(nReporte, false);
                printTool.ShowRibbonPreview();
            }
        }
    }
}
