/*
 * The form gathers optional filters (business unit, payroll type, cost center, establishment), a
 * sort order and a summary flag, then runs a GDH report procedure. It shows the resulting
 * DataTable either as a DevExpress report preview or copied to Excel. Each filter is a checkbox
 * that enables its input through U_RefrescaControles, and U_CargaDatos reads only enabled inputs,
 * so checkbox state decides which filters reach the query. Cost center and establishment codes are
 * checked against lookups when the box is left, or filled from F1 help dialogs, and a hidden Id
 * box carries the value actually sent. IsCargaFormulario holds back validation and refresh
 * handlers until the first Activated event has loaded the combos.
 */
using Entidades;
using Negocio;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    public class frmReporteEstructuraRemunerativa : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Establishment code as it stood when the box was entered; Leave compares against it to
        /// decide whether to revalidate, and a rejected code is restored to it.
        /// </summary>
        string j_txtCodEstablecimiento;
        /// <summary>
        /// Reset to false on Enter and on every TextChanged; Leave revalidates when it is true or
        /// when the text differs from the snapshot.
        /// </summary>
        bool IstxtCodEstablecimiento = false;

        /// <summary>
        /// Cost center code as it stood when the box was entered; Leave compares against it, and a
        /// rejected code is restored to it.
        /// </summary>
        string j_txtCodCcosto;
        bool IstxtCodCcosto = false;

        /// <summary>
        /// Result of the last U_CargaDatos call; the preview and Excel buttons read it only after
        /// U_CargaDatos returned true, which guarantees at least one row.
        /// </summary>
        DataTable dtReporte;

        /// <summary>
        /// Bound to cbUnidadNegocio in Load; the combo's ValueMember supplies the business unit id
        /// sent to the report.
        /// </summary>
        BindingList<BE_TUNIDAD_OPERATIVA> lstUnidadNegocio = new BindingList<BE_TUNIDAD_OPERATIVA>();
        /// <summary>
        /// Shared parameter object; every routine that uses it replaces it with a new instance
        /// first, so values from one query do not carry into the next.
        /// </summary>
        BE_PARAMETROS dtoParametros;

        internal System.Windows.Forms.ToolTip ToolTip1;
        /// <summary>
        /// Hidden box holding the numeric cost center id; U_CargaDatos sends this value, not the
        /// visible code.
        /// </summary>
        internal System.Windows.Forms.TextBox txtIdCcosto;
        internal System.Windows.Forms.TextBox txtNomCcosto;
        internal System.Windows.Forms.TextBox txtCodCcosto;
        internal System.Windows.Forms.GroupBox gbDiscapacitado;
        internal System.Windows.Forms.RadioButton rbOrden2;
        internal System.Windows.Forms.RadioButton rbOrden1;
        private System.Windows.Forms.Button btnVistaPreliminar;
        internal System.Windows.Forms.TextBox txtCodEstablecimiento;
        /// <summary>
        /// Hidden box holding the numeric establishment id; U_CargaDatos sends this value, not the
        /// visible code.
        /// </summary>
        internal System.Windows.Forms.TextBox txtIdEstablecimiento;
        internal System.Windows.Forms.TextBox txtNomEstablecimiento;
        private System.Windows.Forms.CheckBox chkTipoPlanilla;
        private System.Windows.Forms.ComboBox cbTipoPlanilla;
        private System.Windows.Forms.CheckBox chkCcosto;
        private System.Windows.Forms.CheckBox chkEstablecimiento;
        private System.Windows.Forms.Button btnExcel;
        private System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cbUnidadNegocio;
        private System.Windows.Forms.CheckBox chkUnidadNegocio;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkVerSoloResumen;
        internal System.Windows.Forms.RadioButton rbOrden3;

        #region  Propiedades globales
        PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad oFormDownLoad = new PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad();

        private string j_dgvContratos_t_flag_sctr = String.Empty;
        private string nombreColumna = String.Empty;
        private string j_dgvContratos_c_tipo_contrato = string.Empty;
        private string j_dgvContratos_c_tipo_planilla = string.Empty;
        private string vmMensajeError = string.Empty;
        private string vmDescripcion = string.Empty;
        private string vmCodigoColumna = string.Empty;
        /// <summary>
        /// True until the first Activated event finishes; checkbox handlers, Leave validation and
        /// the combo Enter reload do nothing while it is true.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// When greater than GlobalesVariables._numerocero, Enter is turned into Tab and closing
        /// the form is refused.
        /// </summary>
        int u_n_opsel = 0;
        private string j_txtFiltroNombre = string.Empty;
        private bool IsError = false;
        /// <summary>
        /// Business layer for GDH queries; its SqlError string is checked after each call, and a
        /// non-empty value means the call failed.
        /// </summary>
        BL_GDH oCapaGdh = new BL_GDH();
        BL_CONTABLE oCapaContable = new BL_CONTABLE();
        BL_SUNAT oCapaSunat = new BL_SUNAT();
        #endregion

        #region  Listas 
        BindingList<Tctacte_Tipo_Documento> lstTipDocusCtaCte = new BindingList<Tctacte_Tipo_Documento>();
        BindingList<BE_TTRABAJADORES> lstTabla = new BindingList<BE_TTRABAJADORES>();
        BindingList<BE_TTRABAJADORES> lstTempTabla = new BindingList<BE_TTRABAJADORES>();
        BindingList<BE_TESTADO_CONTRATO> lstEstadoContrato = new BindingList<BE_TESTADO_CONTRATO>();
        BindingList<BE_TESTADO_TRABAJADOR> lstEstadoTrabajador = new BindingList<BE_TESTADO_TRABAJADOR>();

        BE_TTRABAJADORES Tregistro = new BE_TTRABAJADORES();
        BindingList<BE_IR_REGISTROS> lstRelaciones = new BindingList<BE_IR_REGISTROS>();

        BindingList<BE_TESTADO_CIVIL> lstEstadosCivil = new BindingList<BE_TESTADO_CIVIL>();
        BindingList<BE_TTRABAJADORES_CONTRATOS> lstContratos = new BindingList<BE_TTRABAJADORES_CONTRATOS>();

        BindingList<BE_TTRABAJADORES_REMUNERACION> lstRemuneraciones = new BindingList<BE_TTRABAJADORES_REMUNERACION>();
        BindingList<BE_TTRABAJADORES_REMUNERACION> lstRemuneracionesMantenimiento = new BindingList<BE_TTRABAJADORES_REMUNERACION>();
 
        BindingList<BE_TSUNAT_NIVEL_EDUCATIVO> lstNivelEducativo = new BindingList<BE_TSUNAT_NIVEL_EDUCATIVO>();
        BindingList<BE_TTIPO_DEPOSITO_PLANILLA> lstFormaPagoPlanilla = new BindingList<BE_TTIPO_DEPOSITO_PLANILLA>();
        BindingList<BE_TSUNAT_REGIMEN_SALUD> lstRegimenSalud = new BindingList<BE_TSUNAT_REGIMEN_SALUD>();
        #endregion

        private System.ComponentModel.IContainer components = null;

        #region  Constructores
        public frmReporteEstructuraRemunerativa()
        {
            InitializeComponent();

        }

        public frmReporteEstructuraRemunerativa(object[] arg)
        {
            InitializeComponent();
        }
        #endregion


        /// <summary>
        /// Activated fires every time the form gains focus, so the flag limits the combo load and
        /// control refresh to the first activation. Clearing the flag last keeps the handlers quiet
        /// while that first setup runs.
        /// </summary>
        public void frmReporteEstructuraRemunerativa_Activated(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                u_CargaCombos();
                U_RefrescaControles();
                if (IsError == true) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + vmMensajeError, this, this.Text);
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Sets each filter input's Enabled state from its checkbox, and keeps the name boxes
        /// disabled because they are display only. U_CargaDatos decides which filters to send from
        /// Enabled, so this must run after any checkbox change.
        /// </summary>
        public void U_RefrescaControles()
        {
            cbTipoPlanilla.Enabled = chkTipoPlanilla.Checked;
            txtCodCcosto.Enabled = chkCcosto.Checked;
            cbUnidadNegocio.Enabled = chkUnidadNegocio.Checked;
            txtNomCcosto.Enabled = false;
            txtCodEstablecimiento.Enabled = chkEstablecimiento.Checked;
            txtNomEstablecimiento.Enabled = false;
        }

        private void U_RefrescaCampos()
        {
        }

        /// <summary>
        /// Builds the parameters from the enabled filters, runs USP_REPORTE_ESTRUCTURA_REMUNERATIVA
        /// and returns true only when there is no SQL error and at least one row. For example, with
        /// only chkTipoPlanilla checked and rbOrden3 selected, it sends company, LP_N_QUIEBRE 1,
        /// LP_NORDEN 3 and LP_ID_TIPO_PLANILLA from the combo; other filters stay unset on the
        /// fresh object.
        /// </summary>
        private bool U_CargaDatos()
        {
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_N_QUIEBRE = 1;
            // Order starts at 1 (Código) and is overridden when rbOrden2 or rbOrden3 is checked.
            dtoParametros.LP_NORDEN = 1;
            if (rbOrden2.Checked == true) dtoParametros.LP_NORDEN = 2;
            if (rbOrden3.Checked == true) dtoParametros.LP_NORDEN = 3;

            // The combo value goes through StringtoDecimal and then Convert.ToInt32 to get an
            // integer id.
            if (cbTipoPlanilla.Enabled == true) dtoParametros.LP_ID_TIPO_PLANILLA = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTipoPlanilla)));
            // A blank code sends no filter even when the box is enabled. Otherwise the hidden id
            // is sent, so it relies on validation or the help dialog having filled txtIdCcosto.
            // For example, a validated code whose lookup returned id 12 sends LP_ID_CCOSTO 12.
            if (txtCodCcosto.Enabled == true && txtCodCcosto.Text.Trim().Length > 0) dtoParametros.LP_ID_CCOSTO = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdCcosto.Text));
            if (txtCodEstablecimiento.Enabled == true && txtCodEstablecimiento.Text.Trim().Length > 0) dtoParametros.LP_ID_ESTABLECIMIENTO = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdEstablecimiento.Text));

            if (cbUnidadNegocio.Enabled == true) dtoParametros.LP_ID_UNIDAD_NEGOCIO = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbUnidadNegocio)));
            // Summary mode is sent as 1 only when checked; otherwise LP_VER_RESUMEN is left as the
            // new object holds it.
            if (chkVerSoloResumen.Checked == true) dtoParametros.LP_VER_RESUMEN = 1;


            dtReporte = oCapaGdh.USP_REPORTE_ESTRUCTURA_REMUNERATIVA(dtoParametros);

            // The SQL error is tested before the row count, so a failed query reports its error
            // and never reads dtReporte.Rows.
            if (oCapaGdh.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, this.Text);
                return false;
            }
            else if (dtReporte.Rows.Count == 0)
            {
                // Zero rows counts as failure, so callers neither preview nor export an empty
                // table.
                TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }
            return true;
        }

        private void btnfiltro_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Binds the business unit combo to the company's operating units (LP_NORDEN 2) and then
        /// loads the payroll type combo. The first Activated event reloads the payroll types again.
        /// </summary>
        private void frmReporteEstructuraRemunerativa_Load(object sender, System.EventArgs e)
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
            this.MaximizeBox = false;

            u_CargaCombos();
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {


        }

        private void frmReporteEstructuraRemunerativa_KeyDown(System.Object sender, KeyEventArgs e)
        {

        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        private void btnRefrescar_Click(System.Object sender, System.EventArgs e)

        {
            U_CargaDatos();
            U_RefrescaControles();
        }

        /// <summary>
        /// Enter is turned into Tab when u_n_opsel is above zero or the cost center box has focus.
        /// Returning true consumes the key so no other handling sees it; every other key goes to
        /// the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == Keys.Enter && (u_n_opsel > GlobalesVariables._numerocero))
            {
                if (keyData == Keys.Enter)
                    System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }
            else if (keyData == Keys.Enter && txtCodCcosto.Focused)
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }

            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        private void btnSalir_Click_1(System.Object sender, System.EventArgs e)
        {
            this.u_CerrarFormulario();
        }

        private void GroupBox2_Enter(System.Object sender, System.EventArgs e)
        {

        }

        private void chkFiltroCuentaMayor_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Cancels the close and warns the user while u_n_opsel is non-zero.
        /// </summary>
        private void frmReporteEstructuraRemunerativa_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }


        #region  Rutinas generales
        /// <summary>
        /// Rebinds cbTipoPlanilla to a fresh payroll type list for the company on each call;
        /// DisplayMember and ValueMember name the columns read by ValorComboBox.
        /// </summary>
        private void u_CargaCombos()
        {
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 2;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            cbTipoPlanilla.DataSource = oCapaGdh.USP_TTIPO_PLANILLA_CONSULTA(dtoParametros);
            cbTipoPlanilla.DisplayMember = "t_tipo_planilla";
            cbTipoPlanilla.ValueMember = "c_id_tipo_planilla";
        }

        /// <summary>
        /// Reloads the payroll type list when this handler fires after the initial load.
        /// </summary>
        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) u_CargaCombos();
        }

        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {

        }

        private void btnGenerarMaximoCodigo_Click(System.Object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Fills dtoParametros with module (form name upper-cased), key, user, PC info, action and
        /// description. It then writes the log through BOCLogica.USP_TLOG_UPDATE, passing its
        /// arguments directly rather than through the parameter object.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
        {
            ReglaNegocio.BOCLogica bo = new ReglaNegocio.BOCLogica();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpOperacion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            bo.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }
        #endregion

        #region Cta Mayor
        /// <summary>
        /// Snapshot of the code on entry, which Leave uses to detect an edit.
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
        /// After loading, validation runs only when the code changed since Enter, so tabbing
        /// through an untouched box makes no lookup.
        /// </summary>
        private void txtCodFamilia_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtCodCcosto == true || j_txtCodCcosto != txtCodCcosto.Text)
                {
                    u_ValidaCodFamilia();
                }
            }
        }

        /// <summary>
        /// A blank code clears code, name and id, which turns the filter off in U_CargaDatos.
        /// Otherwise the code is looked up by USP_TCENTROCOSTO_CONSULTA and the first match fills
        /// all three boxes. No match warns and restores the snapshot, and a SQL error restores it
        /// and shows the error.
        /// </summary>
        private void u_ValidaCodFamilia()
        {

            if (txtCodCcosto.Text.Trim().Length == 0)
            {
                txtCodCcosto.Text = string.Empty;
                txtNomCcosto.Text = string.Empty;
                txtIdCcosto.Text = string.Empty;
                return;
            }

           // Writing the trimmed text back raises TextChanged, which resets IstxtCodCcosto.
           txtCodCcosto.Text = txtCodCcosto.Text.Trim();

     
            BindingList<TCENTRO_COSTO> lstTabla = new BindingList<TCENTRO_COSTO>();
            dtoParametros = new BE_PARAMETROS();
            ReglaNegocio.BOCLogica oCapa = new ReglaNegocio.BOCLogica();
            dtoParametros.LP_C_CODIGO = txtCodCcosto.Text;

            lstTabla = new BindingList<TCENTRO_COSTO>(oCapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, dtoParametros.LP_C_CODIGO));
            if (oCapa.SqlError.Length == 0)
            {
                if (lstTabla.Count > 0)
                {
                    // The code is replaced by the stored form returned from the lookup.
                    txtCodCcosto.Text = lstTabla[0].c_centro_costo;
                    txtNomCcosto.Text = lstTabla[0].t_centro_costo;
                    txtIdCcosto.Text = lstTabla[0].id_centro_costo.ToString();
                }
                else
                {
                    TalriMex.UT_Alertas.Show("Código no existe " + txtCodCcosto.Text, String.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    txtCodCcosto.Text = j_txtCodCcosto;
                }
            }
            else
            {
                txtCodCcosto.Text = j_txtCodCcosto;
                Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapa.SqlError, this, this.Text);
            }

        }

        /// <summary>
        /// F1 opens the cost center help; Enter moves focus on like Tab, which triggers Leave
        /// validation.
        /// </summary>
        private void txtCodFamilia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaFamilia();
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        /// <summary>
        /// The callback is subscribed before ShowDialog, so a selection made in the modal dialog
        /// reaches u_RecibeCcosto while the dialog is open.
        /// </summary>
        private void u_AyudaFamilia()
        {
            
            Presentacion.Ayudas.frmAyudaCentroCosto frmDetalleAyudaLlamado = new Presentacion.Ayudas.frmAyudaCentroCosto();
            frmDetalleAyudaLlamado.Owner = this;
            frmDetalleAyudaLlamado.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCcosto);
            frmDetalleAyudaLlamado.ShowDialog();
        }

        /// <summary>
        /// Only a confirmed selection fills code, name and hidden id; a cancelled dialog leaves the
        /// boxes unchanged.
        /// </summary>
        private void u_RecibeCcosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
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
        #endregion

        private void rbAfiliadoNo_Click(object sender, EventArgs e)
        {

        }

        private void rbAfiliadoSi_Click(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                U_RefrescaCampos();
            }

        }

        #region Filtro busqueda

        private void u_InicializaCombos()
        {
           
        }

        private void cbTipoDeposito_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        private void txtCodEstablecimiento_Enter(object sender, EventArgs e)
        {
            IstxtCodEstablecimiento = false;
            j_txtCodEstablecimiento = txtCodEstablecimiento.Text;
        }

        private void txtCodEstablecimiento_TextChanged(object sender, EventArgs e)
        {
            IstxtCodEstablecimiento = false;
        }

        /// <summary>
        /// Same rule as the cost center box: after loading, it revalidates only when the code
        /// changed since Enter.
        /// </summary>
        private void txtCodEstablecimiento_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtCodEstablecimiento == true || j_txtCodEstablecimiento != txtCodEstablecimiento.Text)
                {
                    u_ValidaEstablecimiento();
                }
            }
        }

        /// <summary>
        /// Works like the cost center check, but first normalises the trimmed code through
        /// Clases.Rutinas.Padl using the box's MaxLength (3 in the designer) and "0". Lookup goes
        /// through USP_TTIPO_ESTABLECIMIENTO_CONSULTA. A blank code clears all three boxes, and a
        /// miss or error restores the snapshot.
        /// </summary>
        private void u_ValidaEstablecimiento()
        {

            if (txtCodEstablecimiento.Text.Trim().Length == 0)
            {
                txtCodEstablecimiento.Text = string.Empty;
                txtNomEstablecimiento.Text = string.Empty;
                txtIdEstablecimiento.Text = string.Empty;
                return;
            }

            txtCodEstablecimiento.Text = Clases.Rutinas.Padl(txtCodEstablecimiento.Text.Trim(), txtCodEstablecimiento.MaxLength, "0");

            BindingList<BE_TTIPO_ESTABLECIMIENTO> lstTabla = new BindingList<BE_TTIPO_ESTABLECIMIENTO>();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_CODIGO = txtCodEstablecimiento.Text;

               
            lstTabla = oCapaGdh.USP_TTIPO_ESTABLECIMIENTO_CONSULTA(dtoParametros);
            if (oCapaGdh.SqlError.Length == 0)
            {
                if (lstTabla.Count > 0)
                {
                    txtCodEstablecimiento.Text = lstTabla[0].c_tipo_establecimiento;
                    txtNomEstablecimiento.Text = lstTabla[0].t_tipo_establecimiento;
                    txtIdEstablecimiento.Text = lstTabla[0].id_tipo_establecimiento.ToString();
                }
                else
                {
                    TalriMex.UT_Alertas.Show("Código no existe " + txtCodEstablecimiento.Text, String.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    txtCodEstablecimiento.Text = j_txtCodEstablecimiento;
                }
            }
            else
            {
                txtCodEstablecimiento.Text = j_txtCodEstablecimiento;
                Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
            }

        }

        /// <summary>
        /// F1 opens the establishment help; Enter moves focus on, which triggers Leave validation.
        /// </summary>
        private void txtCodEstablecimiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaTipoEstablecimiento();
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        private void u_AyudaTipoEstablecimiento()
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaEstablecimientosPlanilla frmDetalleAyudaLlamado = new PresentacionAyudasGdh.Ayudas.frmAyudaEstablecimientosPlanilla();
            frmDetalleAyudaLlamado.Owner = this;
            frmDetalleAyudaLlamado.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaEstablecimientosPlanilla._PasaCuentaDelegado(u_RecibeEstablecimiento);
            frmDetalleAyudaLlamado.ShowDialog();
        }

        /// <summary>
        /// The help dialog passes a list, and only its first element is used; a confirmed selection
        /// is expected to carry at least one entry.
        /// </summary>
        private void u_RecibeEstablecimiento(BindingList<BE_TTIPO_ESTABLECIMIENTO> LstTabla, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                txtCodEstablecimiento.Text = LstTabla[0].c_tipo_establecimiento;
                txtNomEstablecimiento.Text = LstTabla[0].t_tipo_establecimiento;
                txtIdEstablecimiento.Text = LstTabla[0].id_tipo_establecimiento.ToString();
            }
        }

        #endregion


        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void chkTipoPlanilla_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Previews only when U_CargaDatos succeeds. The report is bound to the DataTable with
        /// DataMember set to its TableName, and RequestParameters false opens the ribbon preview
        /// without a parameter prompt.
        /// </summary>
        private void btnVistaPreliminar_Click(object sender, EventArgs e)
        {

           

            if (U_CargaDatos())
            {
 
                DevExpress.XtraReports.UI.XtraReport rpt = new CapaPresentaciones.Reportes.crdEstructuraRemunerativa();
                rpt.DataSource = dtReporte;
                rpt.DataMember = dtReporte.TableName;
                rpt.RequestParameters = false;
                rpt.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(rpt);
                pt.ShowRibbonPreview();
            }
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Exports to Excel only when U_CargaDatos succeeds, using the form title as the sheet
        /// caption argument.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {
                Clases.Rutinas.CopiarHaciaExcel(dtReporte, this.Text, string.Empty, true);
            }
        }

        /// <summary>
        /// These checkbox handlers skip the refresh during initial load, while chkTipoPlanilla's
        /// handler refreshes at any time.
        /// </summary>
        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) U_RefrescaControles();
        }

        private void chkEstablecimiento_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) U_RefrescaControles();
        }

        private void chkEstadoTrabajador_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) U_RefrescaControles();
        }

        private void chkTipoContrato_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) U_RefrescaControles();
        }

        private void chkUnidadNegocio_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) U_RefrescaControles();
        }

        private void groupBox2_Enter_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer container holding the ToolTip before the base class releases the
        /// form.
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
        /// Designer layout: every filter input starts disabled and rbOrden2 starts checked, so the
        /// order is 2 unless changed. MaxLength is 4 for the cost center code and 3 for the
        /// establishment code. btnSalir is the CancelButton, so Esc closes the form, and KeyPreview
        /// lets the form see keys before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteEstructuraRemunerativa));
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnVistaPreliminar = new System.Windows.Forms.Button();
            this.gbDiscapacitado = new System.Windows.Forms.GroupBox();
            this.rbOrden3 = new System.Windows.Forms.RadioButton();
            this.rbOrden2 = new System.Windows.Forms.RadioButton();
            this.rbOrden1 = new System.Windows.Forms.RadioButton();
            this.txtCodCcosto = new System.Windows.Forms.TextBox();
            this.txtNomCcosto = new System.Windows.Forms.TextBox();
            this.txtIdCcosto = new System.Windows.Forms.TextBox();
            this.txtIdEstablecimiento = new System.Windows.Forms.TextBox();
            this.txtNomEstablecimiento = new System.Windows.Forms.TextBox();
            this.txtCodEstablecimiento = new System.Windows.Forms.TextBox();
            this.chkTipoPlanilla = new System.Windows.Forms.CheckBox();
            this.cbTipoPlanilla = new System.Windows.Forms.ComboBox();
            this.chkCcosto = new System.Windows.Forms.CheckBox();
            this.chkEstablecimiento = new System.Windows.Forms.CheckBox();
            this.btnExcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkVerSoloResumen = new System.Windows.Forms.CheckBox();
            this.cbUnidadNegocio = new System.Windows.Forms.ComboBox();
            this.chkUnidadNegocio = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gbDiscapacitado.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnVistaPreliminar
            // 
            this.btnVistaPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnVistaPreliminar.Image")));
            this.btnVistaPreliminar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVistaPreliminar.Location = new System.Drawing.Point(222, 14);
            this.btnVistaPreliminar.Name = "btnVistaPreliminar";
            this.btnVistaPreliminar.Size = new System.Drawing.Size(46, 23);
            this.btnVistaPreliminar.TabIndex = 0;
            this.btnVistaPreliminar.UseVisualStyleBackColor = true;
            this.btnVistaPreliminar.Click += new System.EventHandler(this.btnVistaPreliminar_Click);
            // 
            // gbDiscapacitado
            // 
            this.gbDiscapacitado.Controls.Add(this.rbOrden3);
            this.gbDiscapacitado.Controls.Add(this.rbOrden2);
            this.gbDiscapacitado.Controls.Add(this.rbOrden1);
            this.gbDiscapacitado.Location = new System.Drawing.Point(124, 152);
            this.gbDiscapacitado.Name = "gbDiscapacitado";
            this.gbDiscapacitado.Size = new System.Drawing.Size(359, 38);
            this.gbDiscapacitado.TabIndex = 10;
            this.gbDiscapacitado.TabStop = false;
            this.gbDiscapacitado.Text = " Orden ";
            // 
            // rbOrden3
            // 
            this.rbOrden3.AutoSize = true;
            this.rbOrden3.Location = new System.Drawing.Point(210, 15);
            this.rbOrden3.Name = "rbOrden3";
            this.rbOrden3.Size = new System.Drawing.Size(87, 17);
            this.rbOrden3.TabIndex = 2;
            this.rbOrden3.Text = "Importe Total";
            this.rbOrden3.UseVisualStyleBackColor = true;
            // 
            // rbOrden2
            // 
            this.rbOrden2.AutoSize = true;
            this.rbOrden2.Checked = true;
            this.rbOrden2.Location = new System.Drawing.Point(84, 15);
            this.rbOrden2.Name = "rbOrden2";
            this.rbOrden2.Size = new System.Drawing.Size(120, 17);
            this.rbOrden2.TabIndex = 1;
            this.rbOrden2.TabStop = true;
            this.rbOrden2.Text = "Apellidos y Nombres";
            this.rbOrden2.UseVisualStyleBackColor = true;
            // 
            // rbOrden1
            // 
            this.rbOrden1.AutoSize = true;
            this.rbOrden1.Location = new System.Drawing.Point(6, 15);
            this.rbOrden1.Name = "rbOrden1";
            this.rbOrden1.Size = new System.Drawing.Size(58, 17);
            this.rbOrden1.TabIndex = 0;
            this.rbOrden1.Text = "Código";
            this.rbOrden1.UseVisualStyleBackColor = true;
            // 
            // txtCodCcosto
            // 
            this.txtCodCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodCcosto.Enabled = false;
            this.txtCodCcosto.Location = new System.Drawing.Point(124, 79);
            this.txtCodCcosto.MaxLength = 4;
            this.txtCodCcosto.Name = "txtCodCcosto";
            this.txtCodCcosto.Size = new System.Drawing.Size(50, 20);
            this.txtCodCcosto.TabIndex = 4;
            this.txtCodCcosto.TextChanged += new System.EventHandler(this.txtCodFamilia_TextChanged);
            this.txtCodCcosto.Enter += new System.EventHandler(this.txtCodFamilia_Enter);
            this.txtCodCcosto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodFamilia_KeyDown);
            this.txtCodCcosto.Leave += new System.EventHandler(this.txtCodFamilia_Leave);
            // 
            // txtNomCcosto
            // 
            this.txtNomCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCcosto.Enabled = false;
            this.txtNomCcosto.Location = new System.Drawing.Point(189, 79);
            this.txtNomCcosto.MaxLength = 4;
            this.txtNomCcosto.Name = "txtNomCcosto";
            this.txtNomCcosto.Size = new System.Drawing.Size(324, 20);
            this.txtNomCcosto.TabIndex = 5;
            // 
            // txtIdCcosto
            // 
            this.txtIdCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdCcosto.Enabled = false;
            this.txtIdCcosto.Location = new System.Drawing.Point(531, 79);
            this.txtIdCcosto.MaxLength = 4;
            this.txtIdCcosto.Name = "txtIdCcosto";
            this.txtIdCcosto.Size = new System.Drawing.Size(52, 20);
            this.txtIdCcosto.TabIndex = 7;
            this.txtIdCcosto.Visible = false;
            // 
            // txtIdEstablecimiento
            // 
            this.txtIdEstablecimiento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdEstablecimiento.Enabled = false;
            this.txtIdEstablecimiento.Location = new System.Drawing.Point(528, 103);
            this.txtIdEstablecimiento.MaxLength = 4;
            this.txtIdEstablecimiento.Name = "txtIdEstablecimiento";
            this.txtIdEstablecimiento.Size = new System.Drawing.Size(52, 20);
            this.txtIdEstablecimiento.TabIndex = 10;
            this.txtIdEstablecimiento.Visible = false;
            // 
            // txtNomEstablecimiento
            // 
            this.txtNomEstablecimiento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomEstablecimiento.Enabled = false;
            this.txtNomEstablecimiento.Location = new System.Drawing.Point(189, 103);
            this.txtNomEstablecimiento.MaxLength = 4;
            this.txtNomEstablecimiento.Name = "txtNomEstablecimiento";
            this.txtNomEstablecimiento.Size = new System.Drawing.Size(324, 20);
            this.txtNomEstablecimiento.TabIndex = 8;
            // 
            // txtCodEstablecimiento
            // 
            this.txtCodEstablecimiento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodEstablecimiento.Enabled = false;
            this.txtCodEstablecimiento.Location = new System.Drawing.Point(124, 103);
            this.txtCodEstablecimiento.MaxLength = 3;
            this.txtCodEstablecimiento.Name = "txtCodEstablecimiento";
            this.txtCodEstablecimiento.Size = new System.Drawing.Size(52, 20);
            this.txtCodEstablecimiento.TabIndex = 7;
            this.txtCodEstablecimiento.TextChanged += new System.EventHandler(this.txtCodEstablecimiento_TextChanged);
            this.txtCodEstablecimiento.Enter += new System.EventHandler(this.txtCodEstablecimiento_Enter);
            this.txtCodEstablecimiento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodEstablecimiento_KeyDown);
            this.txtCodEstablecimiento.Leave += new System.EventHandler(this.txtCodEstablecimiento_Leave);
            // 
            // chkTipoPlanilla
            // 
            this.chkTipoPlanilla.AutoSize = true;
            this.chkTipoPlanilla.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTipoPlanilla.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTipoPlanilla.Location = new System.Drawing.Point(14, 48);
            this.chkTipoPlanilla.Name = "chkTipoPlanilla";
            this.chkTipoPlanilla.Size = new System.Drawing.Size(98, 17);
            this.chkTipoPlanilla.TabIndex = 1;
            this.chkTipoPlanilla.Text = "Tipo de Planilla";
            this.chkTipoPlanilla.UseVisualStyleBackColor = true;
            this.chkTipoPlanilla.CheckedChanged += new System.EventHandler(this.chkTipoPlanilla_CheckedChanged);
            // 
            // cbTipoPlanilla
            // 
            this.cbTipoPlanilla.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoPlanilla.FormattingEnabled = true;
            this.cbTipoPlanilla.Location = new System.Drawing.Point(125, 48);
            this.cbTipoPlanilla.Name = "cbTipoPlanilla";
            this.cbTipoPlanilla.Size = new System.Drawing.Size(443, 21);
            this.cbTipoPlanilla.TabIndex = 2;
            // 
            // chkCcosto
            // 
            this.chkCcosto.AutoSize = true;
            this.chkCcosto.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCcosto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCcosto.Location = new System.Drawing.Point(10, 82);
            this.chkCcosto.Name = "chkCcosto";
            this.chkCcosto.Size = new System.Drawing.Size(102, 17);
            this.chkCcosto.TabIndex = 3;
            this.chkCcosto.Text = "Centro de Costo";
            this.chkCcosto.UseVisualStyleBackColor = true;
            this.chkCcosto.CheckedChanged += new System.EventHandler(this.chkCcosto_CheckedChanged);
            // 
            // chkEstablecimiento
            // 
            this.chkEstablecimiento.AutoSize = true;
            this.chkEstablecimiento.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkEstablecimiento.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkEstablecimiento.Location = new System.Drawing.Point(12, 105);
            this.chkEstablecimiento.Name = "chkEstablecimiento";
            this.chkEstablecimiento.Size = new System.Drawing.Size(100, 17);
            this.chkEstablecimiento.TabIndex = 6;
            this.chkEstablecimiento.Text = "Establecimiento";
            this.chkEstablecimiento.UseVisualStyleBackColor = true;
            this.chkEstablecimiento.CheckedChanged += new System.EventHandler(this.chkEstablecimiento_CheckedChanged);
            // 
            // btnExcel
            // 
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcel.Location = new System.Drawing.Point(271, 14);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(46, 23);
            this.btnExcel.TabIndex = 0;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(322, 14);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(46, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkVerSoloResumen);
            this.groupBox1.Controls.Add(this.cbUnidadNegocio);
            this.groupBox1.Controls.Add(this.chkUnidadNegocio);
            this.groupBox1.Controls.Add(this.cbTipoPlanilla);
            this.groupBox1.Controls.Add(this.chkTipoPlanilla);
            this.groupBox1.Controls.Add(this.chkCcosto);
            this.groupBox1.Controls.Add(this.txtIdCcosto);
            this.groupBox1.Controls.Add(this.txtCodCcosto);
            this.groupBox1.Controls.Add(this.txtNomCcosto);
            this.groupBox1.Controls.Add(this.chkEstablecimiento);
            this.groupBox1.Controls.Add(this.gbDiscapacitado);
            this.groupBox1.Controls.Add(this.txtCodEstablecimiento);
            this.groupBox1.Controls.Add(this.txtIdEstablecimiento);
            this.groupBox1.Controls.Add(this.txtNomEstablecimiento);
            this.groupBox1.Location = new System.Drawing.Point(7, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(590, 199);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // chkVerSoloResumen
            // 
            this.chkVerSoloResumen.AutoSize = true;
            this.chkVerSoloResumen.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkVerSoloResumen.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkVerSoloResumen.Location = new System.Drawing.Point(125, 129);
            this.chkVerSoloResumen.Name = "chkVerSoloResumen";
            this.chkVerSoloResumen.Size = new System.Drawing.Size(114, 17);
            this.chkVerSoloResumen.TabIndex = 9;
            this.chkVerSoloResumen.Text = "Ver Solo Resumen";
            this.chkVerSoloResumen.UseVisualStyleBackColor = true;
            // 
            // cbUnidadNegocio
            // 
            this.cbUnidadNegocio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUnidadNegocio.FormattingEnabled = true;
            this.cbUnidadNegocio.Location = new System.Drawing.Point(125, 19);
            this.cbUnidadNegocio.Name = "cbUnidadNegocio";
            this.cbUnidadNegocio.Size = new System.Drawing.Size(455, 21);
            this.cbUnidadNegocio.TabIndex = 1;
            // 
            // chkUnidadNegocio
            // 
            this.chkUnidadNegocio.AutoSize = true;
            this.chkUnidadNegocio.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkUnidadNegocio.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkUnidadNegocio.Location = new System.Drawing.Point(9, 19);
            this.chkUnidadNegocio.Name = "chkUnidadNegocio";
            this.chkUnidadNegocio.Size = new System.Drawing.Size(103, 17);
            this.chkUnidadNegocio.TabIndex = 0;
            this.chkUnidadNegocio.Text = "Unidad Negocio";
            this.chkUnidadNegocio.UseVisualStyleBackColor = true;
            this.chkUnidadNegocio.CheckedChanged += new System.EventHandler(this.chkUnidadNegocio_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnSalir);
            this.groupBox2.Controls.Add(this.btnExcel);
            this.groupBox2.Controls.Add(this.btnVistaPreliminar);
            this.groupBox2.Location = new System.Drawing.Point(7, 213);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(590, 43);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter_1);
            // 
            // frmReporteEstructuraRemunerativa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSalir;
            this.ClientSize = new System.Drawing.Size(603, 260);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmReporteEstructuraRemunerativa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "® REPORTE - Estructura Remunerativa";
            this.Activated += new System.EventHandler(this.frmReporteEstructuraRemunerativa_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteEstructuraRemunerativa_FormClosing);
            this.Load += new System.EventHandler(this.frmReporteEstructuraRemunerativa_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteEstructuraRemunerativa_KeyDown);
            this.gbDiscapacitado.ResumeLayout(false);
            this.gbDiscapacitado.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }

}
