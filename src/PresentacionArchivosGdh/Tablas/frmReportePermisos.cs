/*
 * A report form for permission records that collects optional filters (business unit, payroll
 * type, cost center, worker code range, permission event, date range), sends them to
 * BL_GDH.USP_REPORTE_PERMISOS and shows the returned DataTable either in a report preview or in
 * Excel. Load fills the business-unit and event combos, and the first Activated fills the
 * payroll-type combo and syncs each filter control's Enabled state with its check box.
 * U_CargaDatos builds the parameters only from enabled controls, so U_RefrescaControles must run
 * before it to keep the filters in line with the check boxes. The cost-center and worker code
 * boxes are checked when focus leaves them, either by a direct lookup or through a modal help form
 * whose callback fills the code, name and hidden id boxes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Entidades;
using Presentacion.Clases;

using PresentacionAyudasGdh.Ayudas;
using Clases.FormulariosPadres;

using PrintDialog = System.Windows.Forms.PrintDialog;
using TalriMex;
using CapaPresentaciones.Reportes;


namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmReportePermisos : frmPadreRadForm
    {
        private string j_dgvContratos_t_flag_sctr = string.Empty;
        private string nombreColumna = string.Empty;
        private string j_dgvContratos_c_tipo_contrato = string.Empty;
        private string j_dgvContratos_c_tipo_planilla = string.Empty;

        private string vmMensajeError = string.Empty;
        private string vmDescripcion = string.Empty;
        private string vmCodigoColumna = string.Empty;

        /// <summary>
        /// Stays true until the first Activated has loaded the combos. Several handlers test it so
        /// they do nothing before then.
        /// </summary>
        private bool   IsCargaFormulario = true;
        /// <summary>
        /// Starts at zero. ProcessCmdKey and FormClosing compare it with
        /// GlobalesVariables._numerocero to decide whether Enter becomes Tab and whether closing is
        /// blocked.
        /// </summary>
        private int u_n_opsel = 0;

        /// <summary>
        /// The worker-from code as it was when the box got focus. The Leave handler compares
        /// against it, and validation puts it back when a lookup fails.
        /// </summary>
        private string j_txtCodTrabajadorIni;
        /// <summary>
        /// Cleared on Enter and on every text change. Leave validates when this flag is true or
        /// when the text differs from j_txtCodTrabajadorIni.
        /// </summary>
        private bool IstxtCodTrabajadorIni = false;

        private string j_txtCodTrabajadorFin;
        private bool IstxtCodTrabajadorFin = false;

        /// <summary>
        /// The cost-center code as it was on Enter, put back when the code is not found or the
        /// query fails.
        /// </summary>
        private string j_txtCodCcosto;
        private bool IstxtCodCcosto = false;

        private PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad oFormDownLoad = new PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad();

        private bool IsError = false;

        private string j_txtFiltroNombre = string.Empty;

        /// <summary>
        /// Shared by every query here. Each call is followed by a check of its SqlError, so that
        /// check has to come right after the call it belongs to.
        /// </summary>
        private Negocio.BL_GDH oCapaGdh = new Negocio.BL_GDH();

        private Negocio.BL_CONTABLE oCapaContable = new Negocio.BL_CONTABLE();

        private Negocio.BL_SUNAT oCapaSunat = new Negocio.BL_SUNAT();

        /// <summary>
        /// Result of the last U_CargaDatos. The preview and Excel buttons read it only after
        /// U_CargaDatos returns true.
        /// </summary>
        private DataTable dtReporte;

        private BindingList<BE_TUNIDAD_OPERATIVA> lstUnidadNegocio;
        /// <summary>
        /// Rebuilt with new BE_PARAMETROS before each query, so values from one call do not leak
        /// into the next.
        /// </summary>
        private BE_PARAMETROS dtoParametros;

        /// <summary>
        /// Filled in Load. U_RefrescaControles reads its Count, so Load has to run before the first
        /// refresh.
        /// </summary>
        private BindingList<BE_TEVENTO_PERMISO> lstListaEvento;

        public frmReportePermisos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does the same work as the parameterless constructor. The arg array is not read here.
        /// </summary>
        public frmReportePermisos(object[] arg)
        {
            InitializeComponent();

        }

        /// <summary>
        /// Runs its body only on the first activation. It loads the payroll combo, syncs the filter
        /// controls, picks "Sin Quiebre" and then clears IsCargaFormulario so later activations do
        /// nothing.
        /// </summary>
        public void frmReportePermisos_Activated(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                u_CargaCombos();
                U_RefrescaControles();
                cbQuiebre.SelectedIndex = 0;

                // IsError is only read here, after loading, so any error is reported once after
                // the combos are filled.
                if (IsError == true)
                    VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + vmMensajeError, this, this.Text);

                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Each filter's input is enabled only while its check box is ticked. U_CargaDatos decides
        /// which filters to send from these Enabled states, not from the check boxes.
        /// </summary>
        public void U_RefrescaControles()
        {
            cbTipoPlanilla.Enabled = chkTipoPlanilla.Checked;
            dtpFingresoIni.Enabled = chkFingreso.Checked;
            dtpFingresoFin.Enabled = chkFingreso.Checked;
            txtCodCcosto.Enabled = chkCcosto.Checked;
            cbUnidadNegocio.Enabled = chkUnidadNegocio.Checked;
            cbEventoPermiso.Enabled = chkEventoPermiso.Checked;
            txtCodTrabajadorIni.Enabled = chkTrabajador.Checked;   
            txtCodTrabajadorFin.Enabled = chkTrabajador.Checked;

            // The name box always stays read-only; it is filled only by validation or by the help
            // callback.
            txtNomCcosto.Enabled = false;

            // With the event filter off the selection is cleared, and only when a data source is
            // bound. With it on, the first event in lstListaEvento is selected so a value is
            // always there to send.
            if (cbEventoPermiso.Enabled == false)
            {
                if (cbEventoPermiso.DataSource != null)
                    cbEventoPermiso.SelectedItem = null;
            }
            else
            {
                if (lstListaEvento.Count > 0)
                    cbEventoPermiso.SelectedValue = lstListaEvento[0].c_id_evento_permiso;
            }
        }

        private void U_RefrescaCampos()
        {

        }

        /// <summary>
        /// Builds BE_PARAMETROS from the enabled filters, runs the report query and returns true
        /// only when the query had no SQL error and returned at least one row. Controls that are
        /// turned off leave their parameter unset.
        /// </summary>
        private bool U_CargaDatos()
        {
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if (cbUnidadNegocio.Enabled == true)
                dtoParametros.LP_ID_UNIDAD_NEGOCIO = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbUnidadNegocio)));

            // The date range is sent only when the end picker is enabled, and both pickers follow
            // chkFingreso together.
            if (dtpFingresoFin.Enabled == true)
            {
                dtoParametros.LP_FECHA_INI = Rutinas.Dtos(dtpFingresoIni.Value);
                dtoParametros.LP_FECHA_FIN = Rutinas.Dtos(dtpFingresoFin.Value);
            }

            // The worker range sends the visible code texts, not the hidden id boxes.
            if (chkTrabajador.Checked)
            {
                dtoParametros.LP_CODIGO_INI = txtCodTrabajadorIni.Text;
                dtoParametros.LP_CODIGO_FIN = txtCodTrabajadorFin.Text;
            }

            // The cost-center filter needs a typed code but sends the hidden id from txtIdCcosto,
            // which only validation or the help form fill.
            if (txtCodCcosto.Enabled && txtCodCcosto.Text.Trim().Length > 0)
                dtoParametros.LP_ID_CCOSTO = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCcosto.Text));

            if (cbTipoPlanilla.Enabled == true)
                dtoParametros.LP_ID_TIPO_PLANILLA = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbTipoPlanilla)));


            if (cbEventoPermiso.Enabled == true)
                dtoParametros.LP_ID_EVENTO_PERMISO = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbEventoPermiso)));

            // The break option is sent one-based: "Sin Quiebre" at index 0 becomes 1, and "Evento"
            // at index 3 becomes 4.
            dtoParametros.LP_N_QUIEBRE = cbQuiebre.SelectedIndex + 1;
            // Order 1 is N° Registro and 2 is Fecha Registro. rbOrden2 starts checked, so 2 is
            // what gets sent unless the user changes it.
            dtoParametros.LP_NORDEN = 1;
            if (rbOrden2.Checked)
                dtoParametros.LP_NORDEN = 2;

            dtReporte = oCapaGdh.USP_REPORTE_PERMISOS(dtoParametros);

         
            if (oCapaGdh.SqlError.Length > 0)
            {
                VerError.MostrarError(oCapaGdh.SqlError, this, this.Text);
                return false;
            }
            else
            {
                // An empty result shows the no-records warning and returns false, so neither the
                // preview nor the Excel export runs.
                if (dtReporte.Rows.Count == 0)
                {
                    UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1);
                    return false;
                }
            }

            return true;
        }

        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Sets a fixed border and no maximize, loads business units and permission events for the
        /// company into their combos (order 2) and presets the date range.
        /// </summary>
        private void frmReportePermisos_Load(object sender, System.EventArgs e)
        {
            this.FormBorderStyle = FormBorderStyle.Fixed3D;

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 2;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            lstUnidadNegocio = oCapaGdh.USP_TUNIDAD_OPERATIVA_CONSULTA(dtoParametros);
            cbUnidadNegocio.DataSource = lstUnidadNegocio;
            cbUnidadNegocio.ValueMember = "c_id_unidad_operativa";
            cbUnidadNegocio.DisplayMember = "t_unidad_operativa";

            dtoParametros = new BE_PARAMETROS();
            // The start date is January 1 of the year held in GlobalesVariables.Periodo, and the
            // end date is today, both built with Rutinas.dtFechaIni.
            dtpFingresoIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
            dtpFingresoFin.Value = Rutinas.dtFechaIni(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);

            this.MaximizeBox = false;

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_NORDEN = 2;           
            lstListaEvento = oCapaGdh.USP_TEVENTO_PERMISO_CONSULTA(dtoParametros);
            cbEventoPermiso.DataSource = lstListaEvento;
            cbEventoPermiso.ValueMember = "c_id_evento_permiso";
            cbEventoPermiso.DisplayMember = "t_evento_permiso";
        }

        private void TabControl1_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {

        }

        private void frmReportePermisos_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {

        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            U_RefrescaControles();
        }

        /// <summary>
        /// Turns Enter into a Tab key press and marks it handled when u_n_opsel is above zero or
        /// the cost-center code box has focus. Any other key goes to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter)
                    SendKeys.Send("{tab}");
                return true;
            }
            else if (keyData == Keys.Enter && txtCodCcosto.Focused)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            else
            {

                return base.ProcessCmdKey(ref msg, keyData);
            }
        }


        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Cancels closing and shows the finish-editing warning whenever u_n_opsel differs from
        /// _numerocero. Otherwise the form closes as usual.
        /// </summary>
        private void frmReportePermisos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {

            }
            else
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation
                        );
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Binds the payroll-type combo to the company's payroll types, ordered by option 2,
        /// showing t_tipo_planilla and using c_id_tipo_planilla as the value.
        /// </summary>
        private void u_CargaCombos()
        {
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 2;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            cbTipoPlanilla.DataSource = oCapaGdh.USP_TTIPO_PLANILLA_CONSULTA(dtoParametros);
            this.cbTipoPlanilla.DisplayMember = "t_tipo_planilla";
            this.cbTipoPlanilla.ValueMember = "c_id_tipo_planilla";

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 2;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;


            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 2;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
        }

        /// <summary>
        /// After the first load, entering this control reloads the combos, which replaces the
        /// payroll-type data source.
        /// </summary>
        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)

                u_CargaCombos();

        }

        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {


        }

        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Writes a log row through BOCLogica.USP_TLOG_UPDATE with the upper-cased form name, the
        /// key, the user login and code, the PC information from Rutinas.InformacionPC and the
        /// description.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
        {
            ReglaNegocio.BOCLogica oDato = new ReglaNegocio.BOCLogica();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpOperacion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;


            oDato.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario,
                Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);

        }
        /// <summary>
        /// Handlers named txtCodFamilia are wired to the cost-center code box. Enter saves the
        /// current text so Leave can tell whether it changed.
        /// </summary>
        private void txtCodFamilia_Enter(object sender, EventArgs e)
        {
            IstxtCodCcosto = false;
            j_txtCodCcosto = txtCodCcosto.Text;
        }

        private void txtCodFamilia_TextChanged(object sender, EventArgs e)
        {
            IstxtCodCcosto = false;
        }

        /// <summary>
        /// Validates only after the first load, and only when the code changed or the flag is set,
        /// so tabbing through without editing runs no query.
        /// </summary>
        private void txtCodFamilia_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodCcosto == true || j_txtCodCcosto != txtCodCcosto.Text)
                {
                    u_ValidaCodFamilia();
                }
            }
        }

        /// <summary>
        /// An empty code clears the code, name and hidden id. Otherwise the trimmed code is looked
        /// up and the first match fills all three boxes.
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
                BindingList<TCENTRO_COSTO> lstCentroCosto = new BindingList<TCENTRO_COSTO>();
                dtoParametros = new BE_PARAMETROS();

                ReglaNegocio.BOCLogica oDatoT02 = new ReglaNegocio.BOCLogica();

                dtoParametros.LP_C_CODIGO = txtCodCcosto.Text;

                lstCentroCosto = new BindingList<TCENTRO_COSTO>(oDatoT02.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, dtoParametros.LP_C_CODIGO));

                if (oDatoT02.SqlError.Length == 0)
                {
                    if (lstCentroCosto.Count > 0)
                    {
                        txtCodCcosto.Text = lstCentroCosto[0].c_centro_costo;
                        txtNomCcosto.Text = lstCentroCosto[0].t_centro_costo;
                        txtIdCcosto.Text = lstCentroCosto[0].id_centro_costo.ToString();
                    }
                    else
                    {
                        // When the code is not found, the previous code is put back, but the name
                        // and id boxes keep whatever they held before.
                        UT_Alertas.Show("Código no existe " + txtCodCcosto.Text, string.Empty,
                                                   MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        txtCodCcosto.Text = j_txtCodCcosto;
                    }
                }
                else
                {
                    // On a query error the previous code is put back before the message is shown.
                    txtCodCcosto.Text = j_txtCodCcosto;
                    VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oDatoT02.SqlError, this, this.Text);
                }

            }
        }

        /// <summary>
        /// F1 opens the cost-center help and Enter moves on to the next control.
        /// </summary>
        private void txtCodFamilia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaFamilia();

            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Opens the cost-center help as a modal dialog owned by this form. Its delegate calls
        /// u_RecibeCcosto with the chosen row.
        /// </summary>
        private void u_AyudaFamilia()
        {
            Presentacion.Ayudas.frmAyudaCentroCosto FormAyuda = new Presentacion.Ayudas.frmAyudaCentroCosto();
            FormAyuda.Owner = this;
            FormAyuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCcosto);
            FormAyuda.ShowDialog();
        }

        /// <summary>
        /// Fills the code, name and hidden id only when the help reports a selection. A cancelled
        /// help leaves the boxes as they were.
        /// </summary>
        private void u_RecibeCcosto(int id, string codigo, string nombre, bool IsSelecciona)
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

        private void rbAfiliadoNo_Click(object sender, EventArgs e)
        {
        }

        private void rbAfiliadoSi_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {

                U_RefrescaCampos();

            }
        }

        private void u_InicializaCombos()
        {

        }

        private void txtCodTrabajadorIni_Enter(object sender, EventArgs e)
        {
            IstxtCodTrabajadorIni = false;
            j_txtCodTrabajadorIni = txtCodTrabajadorIni.Text;
        }

        private void txtCodTrabajadorIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTrabajadorIni = false;
        }

        private void txtCodTrabajadorIni_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodTrabajadorIni == true || j_txtCodTrabajadorIni != txtCodTrabajadorIni.Text)
                {
                    u_ValidaTrabajadorIni();
                }
            }
        }

        /// <summary>
        /// Looks up the typed worker-from text either by code or by name, then fills code, name and
        /// hidden id from the single match, or opens the help when there are several matches.
        /// </summary>
        private void u_ValidaTrabajadorIni()
        {
            if (txtCodTrabajadorIni.Text.Trim().Length == 0)
            {
                this.txtCodTrabajadorIni.Text = string.Empty;
                this.txtNomTrabajadorIni.Text = string.Empty;
                this.txtIdtrabajadorIni.Text = string.Empty;
            }
            else
            {
                Boolean xBusCod = false;
                // Numeric input is left-padded with zeros to MaxLength, which is 5, so "12"
                // becomes "00012" before it is searched.
                if (Rutinas.IsNumeric(txtCodTrabajadorIni.Text))
                    this.txtCodTrabajadorIni.Text = Rutinas.Padl(txtCodTrabajadorIni.Text.Trim(), txtCodTrabajadorIni.MaxLength, "0");
                BindingList<BE_TTRABAJADORES> lstTrabajadorF3;
              
                if(Rutinas.IsNumeric(txtCodTrabajadorIni.Text))
                {
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_C_CODIGO_LIKE = txtCodTrabajadorIni.Text;
                   
                    lstTrabajadorF3 = oCapaGdh.USP_TTRABAJADOR_CONSULTA(dtoParametros);
                    if (oCapaGdh.SqlError.Length == 0)
                    {
                        // With more than one partial match, the previous text is put back and the
                        // help opens, filtered by the typed code. The return skips the fill step,
                        // so only the help callback can set the boxes.
                        if (lstTrabajadorF3.Count > 1)
                        {
                            var txt = txtCodTrabajadorIni.Text;
                            txtCodTrabajadorIni.Text = j_txtCodTrabajadorIni;
                            u_AyudaTrabajadorIni(txt, "");
                            return;
                        }
                        else xBusCod = (lstTrabajadorF3.Count == 1);
                    }
                }
                else
                {
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_DESCRIPCION_LIKE = txtCodTrabajadorIni.Text;
                    lstTrabajadorF3 = oCapaGdh.USP_TTRABAJADOR_CONSULTA(dtoParametros);
                    if (oCapaGdh.SqlError.Length == 0)
                    {
                        if (lstTrabajadorF3.Count > 1)
                        {
                            var txt = txtCodTrabajadorIni.Text;
                            txtCodTrabajadorIni.Text = j_txtCodTrabajadorIni;
                            u_AyudaTrabajadorIni("", txt);
                            return;
                        }
                        else xBusCod = (lstTrabajadorF3.Count == 1);
                    }
                }
                // Also runs when the partial search failed, so the SqlError test below belongs to
                // whichever query ran last.
                if (!xBusCod)
                {
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_C_CODIGO = txtCodTrabajadorIni.Text;
                    lstTrabajadorF3 = oCapaGdh.USP_TTRABAJADOR_CONSULTA(dtoParametros);
                }
                if (oCapaGdh.SqlError.Length > 0)
                    this.txtCodTrabajadorIni.Text = j_txtCodTrabajadorIni;
                else
                {
                    
                    // The first row fills code, name and hidden id. With no rows the previous text
                    // is put back, and the name and id keep their earlier values.
                    if (lstTrabajadorF3.Count > 0)
                    {
                        this.txtCodTrabajadorIni.Text = lstTrabajadorF3[0].c_trabajador;
                        this.txtNomTrabajadorIni.Text = lstTrabajadorF3[0].t_trabajador;
                        this.txtIdtrabajadorIni.Text = lstTrabajadorF3[0].id_trabajador.ToString();
                       

                    }
                    else
                        this.txtCodTrabajadorIni.Text = j_txtCodTrabajadorIni;
                }
            }
        }

        /// <summary>
        /// F1 opens the worker help with no filter, and Enter moves to the next control.
        /// </summary>
        private void txtCodTrabajadorIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaTrabajadorIni(string.Empty, string.Empty);

            if (e.KeyCode == Keys.Enter)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Passes the code and name filters to the worker help, shows it modally and gets the
        /// selection back through u_RecibeTrabajadorIni.
        /// </summary>
        private void u_AyudaTrabajadorIni(string lpFiltroCodigo, string lpFiltroNombre)
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores FormAyuda = new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores();
            FormAyuda._lpCodigo = lpFiltroCodigo;
            FormAyuda._lpNombre = lpFiltroNombre;
            FormAyuda.Owner = this;
            FormAyuda.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores._PasaCuentaDelegado(u_RecibeTrabajadorIni);
            FormAyuda.ShowDialog();
        }

        /// <summary>
        /// Uses only the first worker in the list, and only when IsSelecciona is true.
        /// </summary>
        private void u_RecibeTrabajadorIni(BindingList<BE_TTRABAJADORES> lstTabla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCodTrabajadorIni.Text = lstTabla[0].c_trabajador;
                this.txtNomTrabajadorIni.Text = lstTabla[0].t_trabajador;
                this.txtIdtrabajadorIni.Text = lstTabla[0].id_trabajador.ToString();

                    

         
            }
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void chkTipoPlanilla_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Shows the report only when U_CargaDatos succeeded. The returned table is bound as the
        /// report's data member, and RequestParameters false keeps the preview from asking for
        /// parameters before the ribbon preview opens.
        /// </summary>
        private void btnVistaPreliminar_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {
                DevExpress.XtraReports.UI.XtraReport xReporte = new crdReportePermisos();
                xReporte.DataSource = dtReporte;
                xReporte.DataMember = dtReporte.TableName;
                xReporte.RequestParameters = false;
                xReporte.DisplayName = this.Text;

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(xReporte, false);
                printTool.ShowRibbonPreview();
            }
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Exports the same DataTable to Excel with the form title as the caption, again only after
        /// U_CargaDatos succeeded.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {      
                Rutinas.CopiarHaciaExcel(dtReporte, this.Text, String.Empty, true);
            }
        }

        /// <summary>
        /// These check-box handlers refresh only after the first load. The payroll, worker and
        /// event handlers refresh with no such guard.
        /// </summary>
        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
             U_RefrescaControles();
        }

        private void chkEstablecimiento_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            U_RefrescaControles();
        }

        private void chkEstadoTrabajador_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkTipoContrato_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_RefrescaControles();
        }

        private void chkUnidadNegocio_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_RefrescaControles();
        }

        private void chkTrabajador_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void txtCodTrabajadorFin_Enter(object sender, EventArgs e)
        {
            IstxtCodTrabajadorFin = false;
            j_txtCodTrabajadorFin = txtCodTrabajadorFin.Text;
        }

        private void txtCodTrabajadorFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTrabajadorFin = false;
        }

        private void txtCodTrabajadorFin_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodTrabajadorFin == true || j_txtCodTrabajadorFin != txtCodTrabajadorFin.Text)
                {
                    u_ValidaTrabajadorFin();
                }
            }
        }

        /// <summary>
        /// Works the same way as u_ValidaTrabajadorIni for the worker-to boxes: a zero-padded
        /// numeric code search or a name search, the help for several matches, then an exact-code
        /// search.
        /// </summary>
        private void u_ValidaTrabajadorFin()
        {
            if (txtCodTrabajadorFin.Text.Trim().Length == 0)
            {
                this.txtCodTrabajadorFin.Text = string.Empty;
                this.txtNomTrabajadorFin.Text = string.Empty;
                this.txtIdtrabajadorFin.Text = string.Empty;
            }
            else
            {
                Boolean xBusCod = false;
                if (Rutinas.IsNumeric(txtCodTrabajadorFin.Text))
                    this.txtCodTrabajadorFin.Text = Rutinas.Padl(txtCodTrabajadorFin.Text.Trim(), txtCodTrabajadorFin.MaxLength, "0");
                BindingList<BE_TTRABAJADORES> lstTrabajadorF4;
          
                if (Rutinas.IsNumeric(txtCodTrabajadorFin.Text))
                {
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_C_CODIGO_LIKE = txtCodTrabajadorFin.Text;
                    lstTrabajadorF4 = oCapaGdh.USP_TTRABAJADOR_CONSULTA(dtoParametros);
                    if (oCapaGdh.SqlError.Length == 0)
                    {
                        // Several matches put the previous text back and open the help for the end
                        // of the range, filtered by the typed code.
                        if (lstTrabajadorF4.Count > 1)
                        {
                            var txt = txtCodTrabajadorFin.Text;
                            txtCodTrabajadorFin.Text = j_txtCodTrabajadorFin;
                            u_AyudaTrabajadorFin(txt, "");
                            return;
                        }
                        else xBusCod = (lstTrabajadorF4.Count == 1);
                    }
                }
                else
                {
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_DESCRIPCION_LIKE = txtCodTrabajadorFin.Text;
                    lstTrabajadorF4 = oCapaGdh.USP_TTRABAJADOR_CONSULTA(dtoParametros);
                    if (oCapaGdh.SqlError.Length == 0)
                    {
                        if (lstTrabajadorF4.Count > 1)
                        {
                            var txt = txtCodTrabajadorFin.Text;
                            txtCodTrabajadorFin.Text = j_txtCodTrabajadorFin;
                            u_AyudaTrabajadorFin("", txt);
                            return;
                        }
                        else xBusCod = (lstTrabajadorF4.Count == 1);
                    }
                }
                if (!xBusCod)
                {
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_C_CODIGO = txtCodTrabajadorFin.Text;
                    lstTrabajadorF4 = oCapaGdh.USP_TTRABAJADOR_CONSULTA(dtoParametros);
                }
                // A failed last query or an empty result both restore the text saved on Enter.
                if (oCapaGdh.SqlError.Length > 0)
                    this.txtCodTrabajadorFin.Text = j_txtCodTrabajadorFin;
                else
                {
                    
                    if (lstTrabajadorF4.Count > 0)
                    {
                        this.txtCodTrabajadorFin.Text = lstTrabajadorF4[0].c_trabajador;
                        this.txtNomTrabajadorFin.Text = lstTrabajadorF4[0].t_trabajador;
                        this.txtIdtrabajadorFin.Text = lstTrabajadorF4[0].id_trabajador.ToString();
                       

                    }
                    else
                        this.txtCodTrabajadorFin.Text = j_txtCodTrabajadorFin;
                }
            }
        }

        private void txtCodTrabajadorFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaTrabajadorFin(string.Empty, string.Empty);

            if (e.KeyCode == Keys.Enter)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }

        private void u_AyudaTrabajadorFin(string lpFiltroCodigo, string lpFiltroNombre)
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores FormAyuda = new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores();
            FormAyuda._lpCodigo = lpFiltroCodigo;
            FormAyuda._lpNombre = lpFiltroNombre;
            FormAyuda.Owner = this;
            FormAyuda.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores._PasaCuentaDelegado(u_RecibeTrabajadorFin);
            FormAyuda.ShowDialog();
        }

        /// <summary>
        /// Fills the worker-to boxes from the first chosen worker, and only when the help reports a
        /// selection.
        /// </summary>
        private void u_RecibeTrabajadorFin(BindingList<BE_TTRABAJADORES> lstTabla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCodTrabajadorFin.Text = lstTabla[0].c_trabajador;
                this.txtNomTrabajadorFin.Text = lstTabla[0].t_trabajador;
                this.txtIdtrabajadorFin.Text = lstTabla[0].id_trabajador.ToString();

                    

         
            }
        }

        /// <summary>
        /// Refreshes at once, so ticking the box selects the first event in lstListaEvento and
        /// unticking it clears the selection.
        /// </summary>
        private void chkEventoPermiso_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }
    }
}
