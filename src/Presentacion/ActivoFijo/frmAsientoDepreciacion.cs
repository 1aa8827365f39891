/*
 * Collects a period, month, exchange class and rate, and a sub-ledger book, then asks the business
 * layer to generate the monthly depreciation entry and opens the result in the accounting
 * movements form. The first Activated event fills the combos and defaults, and the
 * IsCargaFormulario flag keeps the change handlers quiet while that happens. Two text boxes each
 * pair an Enter snapshot with a TextChanged dirty flag, so Leave revalidates only edited text.
 * Generation runs from the menu item through the pending sub-ledger check, the field checks, the
 * closing checks and two confirmations, then the generate call. After each call through the shared
 * ocapa, its SqlError is read to detect failure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Entidades;
using Clases;
using Presentacion.Clases;
using VerError = Presentacion.Clases.VerError;

namespace Presentacion.ActivoFijo
{
    #region "Delcaraciones"

    #endregion

    public partial class frmAsientoDepreciacion : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        #region "Declaraciones"

        /// <summary>
        /// True until the first Activated pass finishes. Activated fires each time the form regains
        /// focus, so this limits loading to once. Setting DataSource and SelectedValue raises
        /// SelectedIndexChanged before the period and month are set, and the combo handlers and
        /// txtTipoCambio_Leave do nothing while this is true.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Checked at the end of the first Activated pass; when true, ocapa.SqlError is shown to
        /// the user.
        /// </summary>
        bool IsHayError = false;
        string j_txtCodigo = string.Empty;
        string j_SaveTxtCodigo = string.Empty;
        /// <summary>
        /// Dirty flag for the sub-ledger code. Enter clears it, TextChanged sets it, and Leave
        /// reads it together with the snapshot in j_txtCodSubDiario.
        /// </summary>
        bool IstxtCodSubDiario;
        string j_txtCodSubDiario;
        /// <summary>
        /// Snapshot of the rate text taken on Enter, restored by Leave when the typed value is
        /// negative.
        /// </summary>
        string j_txtTipoCambio;
        bool IstxtTipoCambio;

        /// <summary>
        /// Shared business-layer object. Every query in the form goes through it, and each caller
        /// checks ocapa.SqlError right after, where a non-empty string means the last call failed.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        #endregion


        #region "Eventos"

        public frmAsientoDepreciacion()
        {
            InitializeComponent();
        }

        public  void frmAsientoDepreciacion_Activated(System.Object sender, System.EventArgs e)
        {
            if(IsCargaFormulario){
                cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty,1);
                cbClaseCambio.ValueMember = ("cc_codigo");
                cbClaseCambio.DisplayMember = ("cc_descripcion");
                // Starts on the sale class, so u_CargaTipoCambio below fills the rate from
                // ExtraerCambioVenta.
                cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;
                txtPeriodo.Text = GlobalesVariables.Periodo;
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty,GlobalesVariables._mesesTodos);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                // The month value is also used as the month argument of the depreciation and
                // generation queries.
                cbMes.SelectedValue = Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);
                this.MaximizeBox = false;
                // Sets a default book code and looks it up as if the user had typed it.
                txtCodSubDiario.Text = "044";
                u_ValidaSubDiario();
                // An empty name means the lookup found nothing or failed. The default is then
                // cleared, so the required-sub-ledger check in btnCalcularDepreciacion_Click makes
                // the user pick one.
                if(txtNomSubDiario.Text.Trim().Length == 0){
                    txtCodSubDiario.Text = String.Empty;
                    txtIdSubDiario.Text = String.Empty;
                }
                // Runs before u_CargaTipoCambio, and the flag is cleared only after both, so the
                // events that loading raised are ignored.
                U_RefrescaControles();
                u_CargaTipoCambio();
                IsCargaFormulario = false;
                if(IsHayError)
                    VerError.MostrarError(ocapa.SqlError,this,this.Text);
            }
        }

        public void U_RefrescaControles()
        {
            txtPeriodo.Enabled = false;
            // The rate box is editable only for the special class. For the purchase and sale
            // classes, u_CargaTipoCambio fills it from the rate lookup.
            txtTipoCambio.Enabled = Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial;
            txtNomSubDiario.Enabled = false;
            txtIdSubDiario.Visible = false;
        }

        public void U_CargaDatos()
        {
        }

        private void frmAsientoDepreciacion_Load(System.Object sender, System.EventArgs e)
        {
            this.MaximizeBox = false;
        }

        private void u_Grabar()
        {
        }

        private void TabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// KeyPreview is on, so Escape closes the form even while a child control has focus.
        /// </summary>
        private void frmAsientoDepreciacion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
        }


        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// Enter sends a Tab in both branches and reports the key as handled, so Enter always moves
        /// focus to the next control instead of reaching the focused one. Other keys take the
        /// normal path.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (cbMes.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
                else {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            else { 
                return base.ProcessCmdKey(ref msg, keyData); 
            }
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

        private void frmAsientoDepreciacion_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private bool u_ValidarCampos()
        {
            return true;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Takes the snapshot and clears the dirty flag, so Leave can tell whether the user changed
        /// the code.
        /// </summary>
        private void txtCodSubDiario_Enter(object sender, EventArgs e)
        {
            IstxtCodSubDiario = false;
            j_txtCodSubDiario = txtCodSubDiario.Text;
        }

        private void txtCodSubDiario_TextChanged(object sender, EventArgs e)
        {
            IstxtCodSubDiario = true;
        }

        /// <summary>
        /// The key held in GlobalesVariables._teclaayuda opens the sub-ledger picker.
        /// </summary>
        private void txtCodSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaSubDiario();
        }

        /// <summary>
        /// The handler is attached before ShowDialog, so a selection fills the boxes while the
        /// modal dialog is open. Filling txtCodSubDiario raises TextChanged and sets the dirty
        /// flag.
        /// </summary>
        private void u_AyudaSubDiario()
        {
            Ayudas.frmAyudaTipoSubdiario ofrm = new Ayudas.frmAyudaTipoSubdiario();
            ofrm.Owner = this;
            ofrm.ParametroDelegado += RecibeSubDiario;
            ofrm.ShowDialog();
        }

        /// <summary>
        /// Fills code, name and hidden id together. When IsSelecciona is false, the boxes keep
        /// their current values.
        /// </summary>
        private void RecibeSubDiario(string idcodigo,string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                txtCodSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
                txtIdSubDiario.Text = idcodigo.ToString();
            }
        }

        /// <summary>
        /// Revalidates when the code was typed into or differs from the snapshot. For example,
        /// entering "44" raises TextChanged, so Leave runs u_ValidaSubDiario.
        /// </summary>
        private void txtCodSubDiario_Leave(object sender, EventArgs e)
        {
            if (IstxtCodSubDiario || j_txtCodSubDiario != txtCodSubDiario.Text)
                u_ValidaSubDiario();
        }

        /// <summary>
        /// A blank code clears all three boxes. Otherwise the code is looked up, and only a found
        /// row replaces code, name and id.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            if (txtCodSubDiario.Text.Trim().Length == 0)
            {
                txtCodSubDiario.Text = String.Empty;
                txtNomSubDiario.Text = String.Empty;
                txtIdSubDiario.Text = String.Empty;
            }
            else
            {
                // The trimmed code is passed to Rutinas.Padl with the box's MaxLength of 3 and "0"
                // before the lookup, so "44" is sent as padded text.
                txtCodSubDiario.Text = Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");
                List<Entidades.Tasientos> oAsientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, 0, 0, string.Empty);
                // On a query error the code reverts to the snapshot, while name and id keep their
                // previous values.
                if (ocapa.SqlError.Length > 0)
                    txtCodSubDiario.Text = j_txtCodSubDiario;
                else
                {
                    // When several rows match, the first one wins. When none match, the code
                    // reverts to the snapshot and the name and id stay as they were.
                    if (oAsientos.Count > 0){
                        txtIdSubDiario.Text = oAsientos[0].tas_did;
                        txtCodSubDiario.Text = oAsientos[0].tas_codigo;
                        txtNomSubDiario.Text = oAsientos[0].tas_descripcion;
                    }
                    else
                        txtCodSubDiario.Text = j_txtCodSubDiario;
                }
            }
        }

        /// <summary>
        /// Reloads the rate and then refreshes the controls, since the class decides whether
        /// txtTipoCambio is editable.
        /// </summary>
        private void cbClaseCambio_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(!IsCargaFormulario){
                u_CargaTipoCambio();
                U_RefrescaControles();
            }

        }

        /// <summary>
        /// Does nothing while no month is selected. Otherwise it builds a date string from the
        /// period text, the month value and the last day of that month, padded to two digits.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            if(Rutinas.ValorComboBox(cbMes).Trim().Length == 0){
            } else {
                int u_DiasMes = Rutinas.MaximoDiames(System.Convert.ToInt32(txtPeriodo.Text), System.Convert.ToInt32(Rutinas.ValorComboBox(cbMes)));
                string u_Fecha = txtPeriodo.Text + Rutinas.ValorComboBox(cbMes) + "" + Rutinas.Padl(u_DiasMes.ToString(), 2, "0");
                // Only the purchase and sale classes overwrite the rate. Any other class leaves
                // the current text for the user to edit.
                if(Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                    txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio,ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(u_Fecha));
                if(Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                    txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio,ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(u_Fecha));
            }
        }

        /// <summary>
        /// Bound to the hidden "Generar Asiento" button. The validation order is month, exchange
        /// class, a non-zero rate, then a sub-ledger, and the first failure shows a warning and
        /// returns.
        /// </summary>
        private void btnCalcularDepreciacion_Click(object sender, EventArgs e)
        {
            if(Rutinas.ValorComboBox(cbMes).Trim().Length == 0){
                TalriMex.UT_Alertas.Show(this,"Seleccione Mes",this.Text,MessageBoxButtons.OK,MessageBoxIcon.Warning);
                cbMes.Focus();
            } else if(Rutinas.ValorComboBox(cbClaseCambio).Trim().Length == 0){
                TalriMex.UT_Alertas.Show(this,"Seleccione Clase de Cambio",this.Text,MessageBoxButtons.OK,MessageBoxIcon.Warning);
                cbClaseCambio.Focus();
            } else if(Rutinas.StringtoDecimal(txtTipoCambio.Text) == 0){
                TalriMex.UT_Alertas.Show(this,"Especifique Valor Tipo de Cambio",this.Text,MessageBoxButtons.OK,MessageBoxIcon.Warning);
                if(txtTipoCambio.Enabled)
                    txtTipoCambio.Focus();
                else
                    cbClaseCambio.Focus();
            } else if(txtIdSubDiario.Text.Trim().Length == 0){
                TalriMex.UT_Alertas.Show(this,"Seleccione SubDiario",this.Text,MessageBoxButtons.OK,MessageBoxIcon.Warning);
                txtCodSubDiario.Focus();
            } else {
                // The start date is built from period, month and last day, and is used by both
                // closing checks. Either check returning true shows its message and stops before
                // any data is read.
                DateTime u_FI = Rutinas.dtFechaIni(System.Convert.ToInt32(txtPeriodo.Text), System.Convert.ToInt32(Rutinas.ValorComboBox(cbMes)), Rutinas.UltimoDiaMes(System.Convert.ToInt32(txtPeriodo.Text), System.Convert.ToInt32(Rutinas.ValorComboBox(cbMes))));
                if(ReglaNegocio.VerificaCierreInformacion.u_FechaContabilidadCerrado(u_FI)){
                    ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(u_FI);
                    return;
                }
                if(ReglaNegocio.VerificaCierreInformacion.u_VerificaCierreMesContable(u_FI.Year.ToString(), u_FI.Month.ToString())){
                    ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerraMesContable(u_FI.Year.ToString(), u_FI.Month.ToString());
                    return;
                }
                // The default button is No, so pressing Enter on the prompt does not generate.
                if(TalriMex.UT_Alertas.Show(this,"¿ Desea Generar Asiento de Depreciación de Activos ?",this.Text,MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2) == DialogResult.Yes){
                    BindingList<TdepreciacionActivoFijo> oDepre = new BindingList<TdepreciacionActivoFijo>();
                    oDepre = ocapa.USP_TDEPRECIACION_ACTIVO_FIJO_CONSULTA(GlobalesVariables.company, txtPeriodo.Text, Rutinas.ValorComboBox(cbMes));
                    if(ocapa.SqlError.Length > 0){
                        VerError.MostrarError("Error al Consistenciar Data " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    } else {
                        // No depreciation rows for the period and month means no entry is
                        // generated.
                        if(oDepre.Count == 0){
                            TalriMex.UT_Alertas.Show(this,"No Hay Información Para Generar Asiento" + GlobalesVariables._saltolinea + "Verificar Proceso Cálculo Depreciación.",this.Text,MessageBoxButtons.OK,MessageBoxIcon.Warning);
                        } else {
                            // Checks whether an entry already exists for this book, period and
                            // month. The query uses the hidden id, which the check above has
                            // required.
                            List<Entidades.TMOVCONTABLES_CAB> oMovCab = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA(GlobalesVariables.company, txtPeriodo.Text, txtIdSubDiario.Text, Rutinas.ValorComboBox(cbMes), "000001", string.Empty, string.Empty, string.Empty);
                            if(ocapa.SqlError.Length > 0){
                                VerError.MostrarError("Error al Valdiar Existencia de Movimiento Asiento " + txtCodSubDiario.Text + "-" + txtNomSubDiario.Text + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            } else {
                                if(oMovCab.Count > 0){
                                    // An existing entry is regenerated only after a second Yes.
                                    // Any other answer reports the cancellation and returns.
                                    if(TalriMex.UT_Alertas.Show(this,"Ya Existe Asiento " + txtCodSubDiario.Text + "-" + txtNomSubDiario.Text + GlobalesVariables._saltolinea + "del Periodo " + txtPeriodo.Text + "/" + cbMes.Text + GlobalesVariables._saltolinea + "¿ Desea Volver a Generarlo ?",this.Text,MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2) != DialogResult.Yes){
                                        TalriMex.UT_Alertas.Show(this,"Proceso Cancelado Por Usuario",this.Text,MessageBoxButtons.OK,MessageBoxIcon.Warning);
                                        return;
                                    }
                                }
                                BindingList<dtoRegistroAsientoDepActivo> olista = new BindingList<dtoRegistroAsientoDepActivo>();
                                // The title and button state are restored right after the generate
                                // call, whatever its result. The call runs on the UI thread, so
                                // the form does not respond until it returns.
                                string vb_gen = this.Text;
                                this.Text = "Generando!!!!!!!!!!!!";
                                btnGenerarAsiento.Enabled = false;
                                // The last argument is passed as false.
                                olista = ocapa.USP_GENERA_ASIENTO_DEPRECIACION_ACTIVO(GlobalesVariables.company, txtPeriodo.Text, Rutinas.ValorComboBox(cbMes), txtIdSubDiario.Text, GlobalesVariables._LoginUsuario,Rutinas.ValorComboBox(cbClaseCambio),Rutinas.StringtoDecimal(txtTipoCambio.Text),false);
                                this.Text = vb_gen;
                                btnGenerarAsiento.Enabled = true;
                                if(ocapa.SqlError.Length > 0){
                                    VerError.MostrarError("Error Fatal al Generar Asiento ==> " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                                } else {
                                    // Opens the movements form on the first returned row's
                                    // registro, using the book code and the hidden id converted to
                                    // int. An empty list opens nothing.
                                    if(olista.Count > 0){
                                        Contabilidad.frmMovimientosContables ofrm = new Contabilidad.frmMovimientosContables();
                                        ofrm.Owner = this;
                                        ofrm._lpCodSubDiario = txtCodSubDiario.Text;
                                        ofrm._lpIdSubDiario = System.Convert.ToInt32(txtIdSubDiario.Text);
                                        ofrm._lpRegistro = olista[0].mcc_registro;
                                        ofrm.ShowDialog();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private void cbMes_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Unlike the class handler, it only reloads the rate, because the month does not
            // change whether the rate box is editable.
            if(!IsCargaFormulario){
                u_CargaTipoCambio();
            }
        }

        private void txtTipoCambio_Leave(object sender, System.EventArgs e)
        {
            if(!IsCargaFormulario){
                // Runs only when the rate was edited. A non-negative value is reformatted with
                // _formatotipocambio, and a negative one reverts to the snapshot.
                if(IstxtTipoCambio || j_txtTipoCambio != txtTipoCambio.Text){
                    if(Rutinas.StringtoDecimal(txtTipoCambio.Text) >= 0)
                        txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, Rutinas.StringtoDecimal(txtTipoCambio.Text));
                    else
                        txtTipoCambio.Text = j_txtTipoCambio;
                }
            }

        }

        /// <summary>
        /// Takes the snapshot and clears the dirty flag, in the same pattern as the sub-ledger
        /// code.
        /// </summary>
        private void txtTipoCambio_Enter(object sender, System.EventArgs e)
        {
            IstxtTipoCambio = false;
            j_txtTipoCambio = txtTipoCambio.Text;
        }

        private void txtTipoCambio_TextChanged(object sender, System.EventArgs e)
        {
            IstxtTipoCambio = true;
        }

        private void btnSalir_Click(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Also reached by the Alt+F4 shortcut set on this menu item.
        /// </summary>
        private void Mnu_Salir_Click(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// The visible "Genera Asiento" menu item. A menu click moves no focus, so a sub-ledger code
        /// typed without leaving its box is looked up first.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            txtCodSubDiario_Leave(txtCodSubDiario, EventArgs.Empty);
            btnCalcularDepreciacion_Click(sender, e);
        }

        #endregion

        #region "Ayudas"



        #endregion
    }
}
