/*
 * A Windows Forms screen that gathers filters for worker contract formats (business unit, payroll
 * type, cost center, establishment, worker and issue date), queries the matching rows through
 * BL_GDH, and shows them as a DevExpress report preview or exports a report to a Word file. Load
 * fills the business-unit combo, the export folder and the date; the first Activated fills payroll
 * types and makes each input's Enabled state match its checkbox. The cost center, establishment
 * and worker code boxes share one pattern: Enter saves the current text, Leave validates it
 * against the database and fills the name and hidden id boxes, and F1 opens a lookup dialog whose
 * delegate writes the chosen row back. U_CargaDatos turns the enabled controls into a
 * BE_PARAMETROS and keeps the result in dtReporte for the preview and export actions. The
 * dtoParametros field is shared and is replaced by a new instance in most query builders, so its
 * contents are not kept from one call to the next.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using PresentacionAyudasGdh.Ayudas;
using ReglaNegocio;
using DevExpress.XtraTreeList;
using Presentacion.Clases;
using TalriMex;
using DevExpress.XtraGrid.Views.Grid;
using CapaPresentaciones.Reportes;
using DevExpress.XtraPrinting;
using System.Security.Cryptography.X509Certificates;
using Entidades;
using System.Security.AccessControl;
using DevExpress.XtraGrid.Columns;
namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmReporteFormatoContrato : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Change flag and Enter snapshot for the cost center code; Leave revalidates when the flag
        /// is set or the text differs from the snapshot, and a failed validation puts the snapshot
        /// back.
        /// </summary>
        private bool IstxtCodCcosto = false; string j_txtCodCcosto;
        /// <summary>
        /// Same flag-and-snapshot pair as above, used by the establishment code box.
        /// </summary>
        private bool IstxtCodEstablecimiento; string j_txtCodEstablecimiento;
  
        string j_dgvContratos_t_flag_sctr=string.Empty;
        string nombreColumna = string.Empty;

        string j_dgvContratos_c_tipo_contrato = string.Empty;
        string j_dgvContratos_c_tipo_planilla = string.Empty;
        string vmMensajeError = string.Empty;
        string vmDescripcion = string.Empty;
        string vmCodigoColumna = string.Empty;

        /// <summary>
        /// True until the first Activated finishes; while true, the cost center, establishment and
        /// business-unit checkbox handlers skip the refresh and the cost center and establishment
        /// Leave handlers skip validation.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// While this is above GlobalesVariables._numerocero, Enter is turned into Tab and closing
        /// the form is refused.
        /// </summary>
        private int u_n_opsel = 0;
        string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// Read once on the first activation to decide whether to show vmMensajeError.
        /// </summary>
        bool IsError = false;
        /// <summary>
        /// Business object for the contract, combo and worker queries; its SqlError, read through a
        /// BL_NEGOCIO cast, is non-empty after a failed call.
        /// </summary>
        Negocio.BL_GDH oCapaGdh = new Negocio.BL_GDH();
        Negocio.BL_CONTABLE oCapaContable = new Negocio.BL_CONTABLE();
        Negocio.BL_SUNAT oCapaSunat = new Negocio.BL_SUNAT();
        private string j_txtCodTrabajador;
        private bool IstxtCodTrabajador;
        /// <summary>
        /// Rows from the last successful U_CargaDatos; the preview and Excel actions bind to it.
        /// </summary>
        DataTable dtReporte;
        Entidades.BE_PARAMETROS dtoParametros;
        /// <summary>
        /// Business units loaded in Load and bound to cbUnidadNegocio as its data source.
        /// </summary>
        BindingList<BE_TUNIDAD_OPERATIVA> lstUnidadNegocio;
        public frmReporteFormatoContrato()
        {
            InitializeComponent();
        }
        public frmReporteFormatoContrato(object[] arg)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Activated fires each time the form regains focus, so the flag limits combo loading and
        /// control refresh to the first activation; u_CargaCombos also runs in Load, so payroll
        /// types are queried twice on open.
        /// </summary>
        public void frmReporteFormatoContrato_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                U_RefrescaControles();
                if (IsError) VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + vmMensajeError, this, this.Text);
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// U_CargaDatos decides which filters apply by reading Enabled, so this must run after any
        /// checkbox change. Name boxes stay disabled because only validation or a lookup fills
        /// them, and the export folder and date are always editable.
        /// </summary>
        public void U_RefrescaControles()
        {
            cbTipoPlanilla.Enabled = chkTipoPlanilla.Checked;
            txtDirectorioExportar.Enabled = true;
            dtpFechaEmision.Enabled = true;
            txtCodCcosto.Enabled = chkCcosto.Checked;
            cbUnidadNegocio.Enabled = chkUnidadNegocio.Checked;
            txtNomCcosto.Enabled = false;

            txtCodEstablecimiento.Enabled = chkEstablecimiento.Checked;
            txtNomEstablecimiento.Enabled = false;

            txtCodTrabajador.Enabled = chkTrabajador.Checked;
            txtNomTrabajador.Enabled = false;
            txtIdTrabajador.Visible = false;
        }
        private void U_RefrescaCampos()
        {
          
        }
        /// <summary>
        /// Returns false when no filter is checked, when the query reports an SQL error, or when it
        /// returns no rows; only a true result leaves dtReporte holding usable data.
        /// </summary>
        private bool U_CargaDatos()
        {
            // At least one of the five filter checkboxes must be checked; the issue date alone
            // does not count.
            if (!chkUnidadNegocio.Checked && !chkTipoPlanilla.Checked && !chkCcosto.Checked && !chkEstablecimiento.Checked && !chkTrabajador.Checked)
            {
                UT_Alertas.Show(this, "Seleccione mínimo 1 filtro", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            // The contract query sends LP_NORDEN 1, while the combo loads in this form send 2.
            dtoParametros.LP_NORDEN = 1;
            // The business-unit id is the combo's selected value converted through decimal to int.
            if(cbUnidadNegocio.Enabled) dtoParametros.LP_ID_UNIDAD_NEGOCIO = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbUnidadNegocio)));
            // The cost center filter sends the hidden id box, not the typed code, so it depends on
            // validation or the lookup having filled txtIdCcosto.
            if (txtCodCcosto.Enabled && txtCodCcosto.Text.Trim().Length > 0) dtoParametros.LP_ID_CCOSTO = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdCcosto.Text));
            if (cbTipoPlanilla.Enabled) dtoParametros.LP_ID_TIPO_PLANILLA = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTipoPlanilla)));
            if (txtCodEstablecimiento.Enabled && txtCodEstablecimiento.Text.Trim().Length > 0) dtoParametros.LP_ID_ESTABLECIMIENTO = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdEstablecimiento.Text));
            // The issue date is sent on every call, converted by Rutinas.Dtos, whether or not any
            // other filter is set.
            dtoParametros.LP_EMISION = Clases.Rutinas.Dtos(dtpFechaEmision.Value);

            // The same code goes into start and end so the range covers one worker; if the box is
            // enabled but blank, both bounds are empty strings.
            if (txtCodTrabajador.Enabled)
            {
                dtoParametros.LP_CODIGO_INI = txtCodTrabajador.Text;
                dtoParametros.LP_CODIGO_FIN = txtCodTrabajador.Text;
            }
            // DoEvents lets the status panel paint before it is hidden again, ahead of the query.
            gbStatusGenerarData.Visible = true; Application.DoEvents();
            gbStatusGenerarData.Visible = false;
            dtReporte = oCapaGdh.USP_GENERAR_FORMATO_CONTRATO_WORD(dtoParametros);
            // A non-empty SqlError stops here, so dtReporte is not checked for rows after a
            // failure.
            if (((Negocio.BL_NEGOCIO)oCapaGdh).SqlError.Length > 0)
            {
                VerError.MostrarError(oCapaGdh.SqlError, this, this.Text);
                return false;
            }
            // An empty result shows the no-records message and returns false, so callers build no
            // report.
            if (dtReporte.Rows.Count == 0) { UT_Alertas.Show(this,GlobalesVariables._nohayregistros,this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return false; }
            return true;
        }
  

        private void btnfiltro_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Sets the default export folder to My Documents, loads business units with LP_NORDEN 2
        /// for the current company, and then replaces dtoParametros with a fresh instance.
        /// </summary>
        private void frmReporteFormatoContrato_Load(object sender, System.EventArgs e)
        {
            txtDirectorioExportar.Text = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 2;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            lstUnidadNegocio = oCapaGdh.USP_TUNIDAD_OPERATIVA_CONSULTA(dtoParametros);
            cbUnidadNegocio.DataSource = lstUnidadNegocio;
            cbUnidadNegocio.ValueMember = "c_id_unidad_operativa";
            cbUnidadNegocio.DisplayMember = "t_unidad_operativa";
            dtoParametros = new Entidades.BE_PARAMETROS();

            // The date comes from Rutinas.dtFechahoy rather than from the local clock.
            dtpFechaEmision.Value = Clases.Rutinas.dtFechahoy();
            this.MaximizeBox = false;

            u_CargaCombos();
        }

        private void TabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }


        private void frmReporteFormatoContrato_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
           
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void btnRefrescar_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
            U_RefrescaControles();
        }
        /// <summary>
        /// Returning true consumes Enter after sending Tab, so the form's default Enter handling
        /// does not run. This happens when u_n_opsel is above _numerocero, or when the worker or
        /// cost center code box has focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter)SendKeys.Send("{tab}");
                return true;
            }
            if (keyData == Keys.Enter && (txtCodTrabajador.Focused || txtCodCcosto.Focused))
            {
                SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
      

        private void btnSalir_Click_1(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, System.EventArgs e)
        {

        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, System.EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Closing is cancelled with a finish-editing warning whenever u_n_opsel is not
        /// _numerocero.
        /// </summary>
        private void frmReporteFormatoContrato_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Payroll types are queried for the current company with LP_NORDEN 2 and bound by id,
        /// showing the type name.
        /// </summary>
        private void u_CargaCombos()
        {
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 2;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            cbTipoPlanilla.DataSource = oCapaGdh.USP_TTIPO_PLANILLA_CONSULTA(dtoParametros);
            cbTipoPlanilla.DisplayMember = "t_tipo_planilla";
            cbTipoPlanilla.ValueMember = "c_id_tipo_planilla";
        }
        /// <summary>
        /// Saves the text on entry so Leave can detect an edit and a failed validation can restore
        /// it.
        /// </summary>
        private void txtCodFamilia_Enter(object sender, System.EventArgs e)
        {
            IstxtCodCcosto = false;
            j_txtCodCcosto = txtCodCcosto.Text;
        }

        private void txtCodFamilia_TextChanged(object sender, System.EventArgs e)
        {
            IstxtCodCcosto = false;
        }

        /// <summary>
        /// Validation runs only after the first activation, and only if the code changed since
        /// Enter; leaving without editing keeps the current name and id.
        /// </summary>
        private void txtCodFamilia_Leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodCcosto || j_txtCodCcosto != txtCodCcosto.Text)
                {
                    u_ValidaCodFamilia();
                }
            }
        }
        /// <summary>
        /// A blank code clears code, name and id. Otherwise the trimmed code is sent to
        /// BOCLogica.USP_TCENTROCOSTO_CONSULTA for the company, and the first row found fills all
        /// three boxes. With no row, or with an SQL error, the Enter snapshot is put back and the
        /// name and id boxes keep their previous values.
        /// </summary>
        private void u_ValidaCodFamilia()
        {
            if (txtCodCcosto.Text.Trim().Length == 0)
            {
                txtCodCcosto.Text = string.Empty;
                txtNomCcosto.Text = string.Empty;
                txtIdCcosto.Text = string.Empty;
            }
            else
            {
                txtCodCcosto.Text = txtCodCcosto.Text.Trim();
                BindingList<Entidades.TCENTRO_COSTO> lstTtitulo = new BindingList<Entidades.TCENTRO_COSTO>();
                dtoParametros = new Entidades.BE_PARAMETROS();
                ReglaNegocio.BOCLogica oCapaNegocio = new ReglaNegocio.BOCLogica();
                dtoParametros.LP_C_CODIGO = txtCodCcosto.Text;
                lstTtitulo =new BindingList<Entidades.TCENTRO_COSTO>( oCapaNegocio.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, dtoParametros.LP_C_CODIGO, null, 0, null));
                if (((Negocio.BL_NEGOCIO)oCapaGdh).SqlError.Length == 0)
                {
                    if (lstTtitulo.Count > 0)
                    {
                        txtCodCcosto.Text = lstTtitulo[0].c_centro_costo;
                        txtNomCcosto.Text = lstTtitulo[0].t_centro_costo;
                        txtIdCcosto.Text = lstTtitulo[0].id_centro_costo.ToString();
                    }

                    else
                    {
                        UT_Alertas.Show("Código no existe " + txtCodCcosto.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                        txtCodCcosto.Text = j_txtCodCcosto;

                    }
                }
                else
                {
                    txtCodCcosto.Text = j_txtCodCcosto;
                    VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                }
            }

        }
        /// <summary>
        /// F1 opens the cost center lookup; Enter moves focus on with Tab, which in turn fires
        /// Leave validation.
        /// </summary>
        private void txtCodFamilia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaFamilia();
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");

        }
        /// <summary>
        /// The dialog is modal; its selection comes back through the ParametroDelegado event
        /// handled by u_RecibeCcosto.
        /// </summary>
        private void u_AyudaFamilia()
        {
            Presentacion.Ayudas.frmAyudaCentroCosto frmBuscar = new Presentacion.Ayudas.frmAyudaCentroCosto();
            frmBuscar.Owner = this;
            frmBuscar.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCcosto);
            frmBuscar.ShowDialog();

        }
        /// <summary>
        /// Only a confirmed selection writes code, name and id; the id is taken from the dialog as
        /// given, without a database check.
        /// </summary>
        void u_RecibeCcosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodCcosto.Text = codigo;
                txtNomCcosto.Text = nombre;
                txtIdCcosto.Text = id.ToString();
                u_generaCorrelativo();
            }

        }
        private void u_generaCorrelativo()
        {
          
        }
        private void u_ArmaDescripcion()
        {
            
        }
        private void rbAfiliadoNo_Click(object sender, System.EventArgs e)
        {

        }

        private void rbAfiliadoSi_Click(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_RefrescaCampos();
            }
        }

        private void u_InicializaCombos()
        {
        }

   
        /// <summary>
        /// Saves the establishment code on entry for the Leave comparison and for restoring after a
        /// failed check.
        /// </summary>
        private void txtCodEstablecimiento_Enter(object sender, System.EventArgs e)
        {
            IstxtCodEstablecimiento = false;
            j_txtCodEstablecimiento = txtCodEstablecimiento.Text;
        }

        private void txtCodEstablecimiento_TextChanged(object sender, System.EventArgs e)
        {
            IstxtCodEstablecimiento = false;
        }

        /// <summary>
        /// Like the cost center, this is skipped during the first load and when the text has not
        /// changed since Enter.
        /// </summary>
        private void txtCodEstablecimiento_Leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodEstablecimiento || j_txtCodEstablecimiento != txtCodEstablecimiento.Text)
                {
                    u_ValidaEstablecimiento();
                }
            }
        }
        /// <summary>
        /// A blank code clears all three boxes. Otherwise the code is passed to Rutinas.Padl with
        /// the box's MaxLength (3) and fill "0", then looked up by code with
        /// USP_TTIPO_ESTABLECIMIENTO_CONSULTA. The first row fills code, name and id; no row or an
        /// SQL error restores the Enter snapshot.
        /// </summary>
        private void u_ValidaEstablecimiento()
        {
            if (txtCodEstablecimiento.Text.Trim().Length == 0)
            {
                txtCodEstablecimiento.Text = string.Empty;
                txtNomEstablecimiento.Text = string.Empty;
                txtIdEstablecimiento.Text = string.Empty;
            }
            else
            {
                txtCodEstablecimiento.Text = Clases.Rutinas.Padl(txtCodEstablecimiento.Text.Trim(), txtCodEstablecimiento.MaxLength, "0");
                BindingList<BE_TTIPO_ESTABLECIMIENTO> lstTtitulo = new BindingList<BE_TTIPO_ESTABLECIMIENTO>();
                // Only the code is set on the parameters here; no company is added to this lookup.
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_C_CODIGO = txtCodEstablecimiento.Text;
                lstTtitulo = oCapaGdh.USP_TTIPO_ESTABLECIMIENTO_CONSULTA(dtoParametros);
                if (((Negocio.BL_NEGOCIO)oCapaGdh).SqlError.Length == 0)
                {
                    if (lstTtitulo.Count > 0)
                    {
                        txtCodEstablecimiento.Text = lstTtitulo[0].c_tipo_establecimiento;
                        txtNomEstablecimiento.Text = lstTtitulo[0].t_tipo_establecimiento;
                        txtIdEstablecimiento.Text = lstTtitulo[0].id_tipo_establecimiento.ToString();
                    }

                    else
                    {
                        UT_Alertas.Show("Código no existe " + txtCodEstablecimiento.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                        txtCodEstablecimiento.Text = j_txtCodEstablecimiento;

                    }
                }
                else
                {
                    txtCodEstablecimiento.Text = j_txtCodEstablecimiento;
                    VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                }
            }

        }
        /// <summary>
        /// F1 opens the establishment lookup; Enter sends Tab so Leave validation runs.
        /// </summary>
        private void txtCodEstablecimiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaTipoEstablecimiento();
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");

        }
        private void u_AyudaTipoEstablecimiento()
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaEstablecimientosPlanilla frmBuscar = new PresentacionAyudasGdh.Ayudas.frmAyudaEstablecimientosPlanilla();

            frmBuscar.Owner = this;
            frmBuscar.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaEstablecimientosPlanilla._PasaCuentaDelegado(u_RecibeEstablecimiento);
            frmBuscar.ShowDialog();

        }
        /// <summary>
        /// The dialog returns a list, and only its first element is used when IsSelecciona is true.
        /// </summary>
        void u_RecibeEstablecimiento(BindingList<BE_TTIPO_ESTABLECIMIENTO> LstTabla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodEstablecimiento.Text = LstTabla[0].c_tipo_establecimiento;
                txtNomEstablecimiento.Text = LstTabla[0].t_tipo_establecimiento;
                txtIdEstablecimiento.Text = LstTabla[0].id_tipo_establecimiento.ToString();
            }

        }
        private void btnSalir_Click(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void chkTipoPlanilla_CheckedChanged(object sender, System.EventArgs e)
        {
            U_RefrescaControles();
        }


        /// <summary>
        /// Runs the query first and builds the preview only when it succeeds. RequestParameters
        /// false stops DevExpress from prompting for report parameters, and DataMember is set to
        /// the DataTable's own name.
        /// </summary>
        private void btnVistaPreliminar_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {
                DevExpress.XtraReports.UI.XtraReport rxe_report = new DevExpress.XtraReports.UI.XtraReport();
                rxe_report = new CapaPresentaciones.Reportes.crdPlantillaContrato_General();
                rxe_report.RequestParameters = false;

                rxe_report.DataSource = dtReporte;
                rxe_report.DataMember = dtReporte.TableName;

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rxe_report);
                printTool.ShowRibbonPreview();
            }
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Copies the loaded rows to Excel through Rutinas.CopiarHaciaExcel, titled with the form
        /// caption.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {
                Clases.Rutinas.CopiarHaciaExcel(dtReporte, Text, string.Empty, true);
            }
        }

        /// <summary>
        /// These checkbox handlers refresh enabled states only after the first activation; the
        /// payroll type and worker handlers refresh every time.
        /// </summary>
        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_RefrescaControles();
        }

        private void chkEstablecimiento_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_RefrescaControles();
        }

     

           
      

        private void chkEstadoTrabajador_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_RefrescaControles();
        }

        private void chkTipoContrato_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_RefrescaControles();
        }

        private void chkUnidadNegocio_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_RefrescaControles();
        }
        /// <summary>
        /// Resolves the worker box in stages, stopping at the first decisive result. It first does
        /// an exact code search for the company. If nothing matches and the text is numeric, it
        /// tries LP_C_CODIGO_LIKE; otherwise it tries LP_DESCRIPCION_LIKE with the company. At each
        /// stage one match fills code, name and id, several matches restore the snapshot and open
        /// the lookup pre-filtered, and none shows a not-found alert. Example: typing 123 with no
        /// exact match and two LIKE matches opens the lookup with _lpCodigo "123".
        /// </summary>
        private void u_ValidaTrabajadorIni()
        {
            if (txtCodTrabajador.Text.Trim().Length == 0)
            {
                txtCodTrabajador.Text = string.Empty;
                txtNomTrabajador.Text = string.Empty;
                txtIdTrabajador.Text = string.Empty;
            }
            else
            {
                // The typed text is kept here because the box is reset to the snapshot before the
                // lookup opens, and the lookup still needs the original filter.
                string JLp_C_CODIGO = txtCodTrabajador.Text;
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_C_CODIGO = JLp_C_CODIGO;
                BindingList<Entidades.BE_TTRABAJADORES> lstTtitulo;
                Negocio.BL_GDH oCapaNegocio = new Negocio.BL_GDH();
                lstTtitulo = oCapaNegocio.USP_TTRABAJADOR_CONSULTA(dtoParametros);
                // Any SQL error restores the Enter snapshot and ends the method, so no later stage
                // runs.
                if (((Negocio.BL_NEGOCIO)oCapaNegocio).SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al validar trabajador " + oCapaNegocio.SqlError, this, this.Text);
                    txtCodTrabajador.Text = j_txtCodTrabajador;
                    return;
                }
                if (lstTtitulo.Count > 0)
                {
                    txtCodTrabajador.Text = lstTtitulo[0].c_trabajador;
                    txtNomTrabajador.Text = lstTtitulo[0].t_trabajador;
                    txtIdTrabajador.Text = lstTtitulo[0].id_trabajador.ToString();
                    return;
                }
                if (Clases.Rutinas.IsNumeric(txtCodTrabajador.Text))
                {
                    // The partial-code search is given only LP_C_CODIGO_LIKE; the company is not
                    // set for this stage.
                    dtoParametros = new Entidades.BE_PARAMETROS();
                    
                    dtoParametros.LP_C_CODIGO_LIKE = JLp_C_CODIGO;
                    lstTtitulo = oCapaNegocio.USP_TTRABAJADOR_CONSULTA(dtoParametros);
                    if (((Negocio.BL_NEGOCIO)oCapaNegocio).SqlError.Length > 0) { VerError.MostrarError("Error al Validar Trabajador Ocurrencias Código " + GlobalesVariables._saltolinea + oCapaNegocio.SqlError, this, this.Text); txtCodTrabajador.Text = j_txtCodTrabajador; return; }
                    if (lstTtitulo.Count > 0)
                    {
                        if (lstTtitulo.Count == 1)
                        {
                            txtCodTrabajador.Text = lstTtitulo[0].c_trabajador;
                            txtNomTrabajador.Text = lstTtitulo[0].t_trabajador;
                            txtIdTrabajador.Text = lstTtitulo[0].id_trabajador.ToString();
                            return;
                        }
                        // Restoring the snapshot before opening the dialog means that cancelling
                        // the lookup leaves the previous worker code in place.
                        txtCodTrabajador.Text = j_txtCodTrabajador;
                        u_AyudaTrabajadores(JLp_C_CODIGO, string.Empty);
                        return;
                    }
                    UT_Alertas.Show(this, "Código Trabajador " + txtCodTrabajador.Text + " No existe", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    txtCodTrabajador.Text = j_txtCodTrabajador;
                    return;
                }
                // Text that is not numeric is treated as part of a name, searched with the company
                // set.
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_DESCRIPCION_LIKE = JLp_C_CODIGO;
                lstTtitulo = oCapaNegocio.USP_TTRABAJADOR_CONSULTA(dtoParametros);
                if (((Negocio.BL_NEGOCIO)oCapaNegocio).SqlError.Length > 0) { VerError.MostrarError("Error al Validar Trabajador x nombres" + GlobalesVariables._saltolinea + oCapaNegocio.SqlError, this, this.Text); txtCodTrabajador.Text = j_txtCodTrabajador; return; }
                if (lstTtitulo.Count > 0)
                {
                    if (lstTtitulo.Count == 1)
                    {
                        txtCodTrabajador.Text = lstTtitulo[0].c_trabajador;
                        txtNomTrabajador.Text = lstTtitulo[0].t_trabajador;
                        txtIdTrabajador.Text = lstTtitulo[0].id_trabajador.ToString();
                        return;
                    }
                    txtCodTrabajador.Text = j_txtCodTrabajador;
                    u_AyudaTrabajadores(string.Empty, JLp_C_CODIGO);
                    return;
                }
                UT_Alertas.Show(this, "Código Trabajador " + txtCodTrabajador.Text + " No existe", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                txtCodTrabajador.Text = j_txtCodTrabajador;
            }

        }
        /// <summary>
        /// Both filters are handed to the lookup before it is shown; F1 passes two empty strings,
        /// so the lookup opens unfiltered.
        /// </summary>
        private void u_AyudaTrabajadores(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaTrabajadores frmBuscar = new frmAyudaTrabajadores();
            frmBuscar._lpCodigo = lpFiltroCodigo;
            frmBuscar._lpNombre = lpFiltroNombre;
            frmBuscar.Owner = this;
            frmBuscar.ParametroDelegado += new frmAyudaTrabajadores._PasaCuentaDelegado(u_RecibeTrabajador);
            frmBuscar.ShowDialog();

        }
        /// <summary>
        /// Writes the first selected worker into the three boxes only when the dialog confirms a
        /// selection.
        /// </summary>
        void u_RecibeTrabajador(BindingList<BE_TTRABAJADORES> lstTabla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodTrabajador.Text = lstTabla[0].c_trabajador;
                txtNomTrabajador.Text = lstTabla[0].t_trabajador;
                txtIdTrabajador.Text = lstTabla[0].id_trabajador.ToString();
            }

        }

        private void txtCodTrabajador_Enter(object sender, EventArgs e)
        {
            IstxtCodTrabajador = false;
            j_txtCodTrabajador = txtCodTrabajador.Text;
        }

        /// <summary>
        /// Unlike the other code boxes, any edit sets the flag to true, so Leave revalidates even
        /// if the text is typed back to its original value.
        /// </summary>
        private void txtCodTrabajador_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTrabajador = true;
        }

        /// <summary>
        /// This Leave handler does not check IsCargaFormulario, so worker validation can run during
        /// the first load as well.
        /// </summary>
        private void txtCodTrabajador_Leave(object sender, EventArgs e)
        {
            if (IstxtCodTrabajador || j_txtCodTrabajador != txtCodTrabajador.Text)
            {
                u_ValidaTrabajadorIni();
            }
        }

        private void txtCodTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaTrabajadores(string.Empty, string.Empty);
        }

        private void chkTrabajador_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// U_CargaDatos runs first, so the filter and no-rows checks also gate the export; the
        /// export folder must then be non-blank, or focus moves to the folder button.
        /// </summary>
        private void btnExportaWord_Click(object sender, EventArgs e)
        {
            if (!U_CargaDatos()) return;
            if (txtDirectorioExportar.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione carpeta donde generar archivos", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.btnDirectorio.Focus();
                return;
            }

            // The export uses this newly created report instance.
            CapaPresentaciones.Reportes.crdPlantillaContrato_General oReporteWord = new CapaPresentaciones.Reportes.crdPlantillaContrato_General();



            // Each export gets its own file name, so a document still open from an earlier export is left alone.
            string rutaTemporal = System.IO.Path.Combine(
                System.IO.Path.GetTempPath(),
                "ReporteTemp_" + Guid.NewGuid().ToString("N") + ".docx");

            // The .docx is written to the system temp folder and then opened with the shell's
            // default program, because UseShellExecute is true.
            oReporteWord.ExportToDocx(rutaTemporal);
            Process.Start(new ProcessStartInfo(rutaTemporal) { UseShellExecute = true });
        }

        /// <summary>
        /// Marking every key press as handled keeps the status message box from taking typed
        /// characters.
        /// </summary>
        private void txtMensajeStatus_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// The browser starts at the Desktop and allows new folders; the export folder box changes
        /// only when the user confirms with OK.
        /// </summary>
        private void btnDirectorio_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folder = new FolderBrowserDialog();
            folder.RootFolder = Environment.SpecialFolder.Desktop;
            folder.ShowNewFolderButton = true;
          

         
            folder.Description = "Selecciona la carpeta";
            if (folder.ShowDialog() == DialogResult.OK)
            {
                txtDirectorioExportar.Text = folder.SelectedPath;
            }
        }

        /// <summary>
        /// Character key presses on the business-unit checkbox are marked handled and ignored.
        /// </summary>
        private void chkUnidadNegocio_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
    }
}
