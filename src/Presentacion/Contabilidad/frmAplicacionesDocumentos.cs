/*
 * Windows Forms screen that loads pending documents into dgvRegistros and lets the user tick rows
 * and edit their pay amounts in soles or dollars, with the totals recomputed after each change.
 * Each lookup box (detail, analytic account, payment form, subdiary, bank) has three handlers: an
 * Enter that saves the text in a j_ field, a TextChanged that sets an Is flag, and a Leave that
 * runs the matching u_Valida routine. The pending list is reloaded through u_obtendata from the
 * generate button, the multi-detail dialog, the refresh key or leaving the detail box. The two
 * button paths also clear the additional-expenses list, rebind its grid, reset the operation and
 * movement combos and recompute the sums. The IsCambiaCelda and vBolAgustesManual flags stop grid
 * edits from running the amount recalculation again while it is already running.
 */
using Clases;
using System;
using System.Drawing;
using System.Data.Common;
using ReglaNegocio;
using Presentacion;
using Presentacion.Contabilidad;
using TalriMex;
using System.Security.Cryptography;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using Clases.FormulariosPadres;
using Entidades;
using System.ComponentModel;



namespace Presentacion.Contabilidad
{
    public partial class frmAplicacionesDocumentos : frmPadreRadForm
    {

        #region "Variables"
        //Tablas Cabecera
        private List<TRCOBRANZAPAGO_CAB> TablaCabecera;
        private List<TRCOBRANZAPAGO_CAB> TmpTablaCabecera;
        //Tablas Detalle
        private List<TRCOBRANZAPAGO_DET> TmpTablaDetalle;
        private List<TRCOBRANZAPAGO_GASTO_DET> TmpLstDetalleGasto;
        private List<TRCOBRANZAPAGO_DET> TablaDetalle;
        private System.ComponentModel.BindingList<TRCOBRANZAPAGO_DET> LstDetalle;
        //Tablas Detalle Gastos
        private System.ComponentModel.BindingList<TRCOBRANZAPAGO_GASTO_DET> LstDetalleGasto;
        /// <summary>
        /// Filled once in the Load handler with a fixed set of key values, before u_Inicializar
        /// runs.
        /// </summary>
        private List<TMOVCONTABLES_DET> TablaGastosAdic;
        private System.ComponentModel.BindingList<TMOVCONTABLES_DET> LstGastosAdic;
        private string vmGuardaCtacte, vmGuardaTdocu, vmGuardaSdocu, vmGuardaNdocu;
        private string j_mcd_ccosto;
        private string j_mcd_tdoc;
        private string j_mcd_moneda;
        private string j_mcd_codh;
        private string j_mcd_cuenta;
        private string j_c_ctacte;
        private string j_c_cobranzapago_gasto;
        private int nContador;
        /// <summary>
        /// The handlers that load pending documents check this table after u_obtendata; when it is
        /// not null but has zero rows they warn the user and call u_CargaDatos.
        /// </summary>
        private DataTable dtRegistros;
        /// <summary>
        /// The Enter handler saves the detail box text here, so Leave can tell whether the text
        /// changed while the box had focus; IstxtDetalle is the matching dirty flag.
        /// </summary>
        private string j_txtDetalle;
        private bool IstxtDetalle;
        private string j_txtCuenta;
        private bool IstxtCuenta;
        #endregion

        #region "Controles"
        internal ToolStrip tsBarra;
        internal ToolStripButton tsbNuevo;
        internal ToolStripButton tsbModificar;
        internal ToolStripButton tsbEliminar;
        internal ToolStripButton tsbImpresiones;
        internal ToolStripButton tsbSalir;
        internal ToolStripSeparator ToolStripSeparator1;
        internal ToolStripButton tsbBusqueda;
        internal ToolStripButton tsbCopiar;
        internal ToolStripButton tsbBuscarRegistro;
        internal ToolStripButton tsbRoleoPrimero;
        internal ToolStripButton tsbRoleoAnterior;
        internal ToolStripButton tsbRoleoSiguiente;
        internal ToolStripButton tsbRoleoUltimo;
        internal TextBox txtMes;
        internal TextBox txtRegistro;
        internal Label Label4;
        internal Label Label26;
        internal ToolTip ToolTip1;
        internal GroupBox GroupBox1;
        internal ComboBox cbTipoCompra;
        internal Label Label18;
        internal CheckBox chkActivo;
        internal Label lblAnulado;
        internal GroupBox GroupBox4;
        internal ToolStripButton tsbGrabar;
        internal ToolStripButton tsbCancelar;
        internal ToolStripButton tsbRefrescar;
        internal Label lblColumnaDesactivo;
        internal Label lblColumnaActivo;
        internal TextBox txtCodSubDiario;
        internal TextBox txtNroAsiento;
        internal Label label24;
        internal TextBox txtIdOrigen;
        private ToolStripButton tsbVerVoucher;
        internal GroupBox groupBox2;
        internal Button btnBlanquear;
        internal TextBox txtIdDetalle;
        internal TextBox txtnomdetalle;
        internal Button btnSeleccionarMultiplesDetalles;
        internal GroupBox GroupBox10;
        internal RadioButton rbMultiplesDetalles;
        internal RadioButton rbDetalle;
        internal CheckBox chkcuenta;
        internal Label txtdcuenta;
        internal TextBox txtCuenta;
        internal Button btnGenerarPendientes;
        internal TextBox txtDetalle;
        internal TabControl TabCancelaciones;
        internal TabPage TabPage1;
        internal DateTimePicker dtpOperacion;
        internal Label label1;
        internal Label label2;
        internal TextBox txtNomCuentaBanco;
        internal Label label3;
        internal TextBox txtCuentaBanco;
        internal Label label5;
        internal Label label9;
        internal TextBox txtGirado;
        internal TextBox txtSayGlosa;
        internal TextBox txtGlosa;
        internal TextBox txtIdBanco;
        internal TextBox txtIdFormaPago;
        internal TextBox txtNomBanco;
        internal TextBox txtCodBanco;
        internal Label Label8;
        internal Button btnPagoAuto;
        internal ComboBox cbMoneda;
        internal TextBox txtMontoPago;
        internal GroupBox GroupBox5;
        internal Label Label6;
        internal Label Label7;
        internal Label lblSeleccionadoDol;
        internal Label lblSeleccionadoSol;
        internal TextBox txtNumPago;
        internal Label label10;
        internal TextBox txtIdSubDiario;
        internal TextBox txtNomSubDiario;
        internal Label label11;
        internal TextBox txtCodSubDiario_2;
        internal Label Label16;
        internal TextBox txtNomFormaPago;
        internal TextBox txtFormaPago;
        internal TextBox txtTcambio;
        internal Label Label15;
        internal Label label12;
        internal DateTimePicker dtpFemision;
        internal Label label13;
        /// <summary>
        /// Used as a colour sample: dgvRegistros_Paint copies this label's BackColor and ForeColor
        /// onto the cells of ticked rows.
        /// </summary>
        internal Label lblregseleccionado;
        internal GroupBox GroupBox3;
        internal Label label14;
        internal Label label17;
        internal Label lblTotalDol;
        internal Label lblTotalSol;
        internal GroupBox groupBox6;
        internal Label label19;
        internal Label label20;
        internal Label lblPagoDol;
        internal Label lblPagoSol;
        /// <summary>
        /// The handlers look up these columns by name: selecciona, pagosoles, pagodolares, tcambio,
        /// detalle, cuenta, sigla_documento, nomdetalle, nomcuenta and descripcion_documento. The
        /// match ignores case through ToUpper, so renaming one of these columns silently turns off
        /// its behaviour.
        /// </summary>
        internal DataGridView dgvRegistros;
        private DataGridViewCheckBoxColumn selecciona;
        private DataGridViewTextBoxColumn codmonedavoucher;
        private DataGridViewTextBoxColumn cod_documento;
        private DataGridViewTextBoxColumn debe_haber;
        private DataGridViewTextBoxColumn descripcion_documento;
        private DataGridViewTextBoxColumn nomcuenta;
        private DataGridViewTextBoxColumn dprovision;
        private DataGridViewTextBoxColumn cuenta;
        private DataGridViewTextBoxColumn detalle;
        private DataGridViewTextBoxColumn sigla_documento;
        private DataGridViewTextBoxColumn nro_documento;
        private DataGridViewTextBoxColumn f_emision;
        private DataGridViewTextBoxColumn fvenc;
        private DataGridViewTextBoxColumn monedaorig;
        private DataGridViewTextBoxColumn saldosoles;
        private DataGridViewTextBoxColumn saldodolares;
        private DataGridViewTextBoxColumn pagosoles;
        private DataGridViewTextBoxColumn pagodolares;
        private DataGridViewTextBoxColumn voucher;
        private DataGridViewTextBoxColumn tcambio;
        private DataGridViewTextBoxColumn concepto;
        private DataGridViewTextBoxColumn id_detalle;
        private DataGridViewTextBoxColumn nomdetalle;
        internal TabPage TabPage2;
        internal TextBox txtVoucherGenerado;
        internal Label lblGastosAdicionales;
        internal Label label23;
        internal ComboBox cbTipoMovimiento;
        internal Label label21;
        internal ComboBox cbTipoOperacion;
        internal GroupBox grbsoles;
        internal Label label22;
        internal TextBox txtGastosHaberDol;
        internal TextBox txtGastosDebeDol;
        internal Label label25;
        internal TextBox txtGastosHaberSol;
        internal Label label27;
        internal Label label28;
        internal TextBox txtGastosDebeSol;
        internal TextBox txtGastosGlosa;
        internal Button btnaddfila;
        internal Button btndelfila;
        internal DataGridView dgvGastos;
        internal GroupBox groupBox7;
        internal Button BTNVERVOUCHER;
        internal Button btngeneravoucher;
        internal ComboBox cbTipoIngresoEgreso;
        internal Label label29;
        internal TextBox txtCorrelativoTipo;
        private GroupBox groupBox8;
        internal Label label31;
        internal Label label30;
        internal TextBox txtAjusteDolares;
        internal Button cmdAplicarAjustes;
        internal TextBox txtAjusteSoles;
        private DataGridViewTextBoxColumn mcd_moneda;
        private DataGridViewTextBoxColumn c_cobranzapago_gasto;
        private DataGridViewTextBoxColumn t_cobranzapago_gasto;
        private DataGridViewTextBoxColumn mcd_dcosto;
        private DataGridViewTextBoxColumn mcd_dtdoc;
        private DataGridViewTextBoxColumn gasto_mcd_dcosto;
        private DataGridViewTextBoxColumn mcd_idcosto;
        private DataGridViewTextBoxColumn mcd_nroitem;
        private DataGridViewTextBoxColumn mcd_cuenta;
        private DataGridViewTextBoxColumn mcd_dcuenta;
        private DataGridViewTextBoxColumn mcd_codh;
        private DataGridViewTextBoxColumn mcd_importe;
        private DataGridViewTextBoxColumn mcd_importe_cambio;
        private DataGridViewTextBoxColumn mcd_ccosto;
        private DataGridViewTextBoxColumn mcd_tdoc;
        private DataGridViewTextBoxColumn mcd_nrodoc;
        private DataGridViewTextBoxColumn mcd_freferencia;
        private DataGridViewTextBoxColumn mcd_dfreferencia;
        private DataGridViewTextBoxColumn mcd_dmoneda;
        private DataGridViewTextBoxColumn mcd_IdDetalle;
        private DataGridViewTextBoxColumn c_ctacte;
        private DataGridViewTextBoxColumn t_razon_social;
        private DataGridViewTextBoxColumn mcd_idcpg;
        private DataGridViewTextBoxColumn t_flg_anticipo;
        internal Label label32;
        internal Label label33;
        internal Label label34;
        internal TextBox txtSaldo_sol;
        internal TextBox txtSaldo_dol;
        #endregion

        #region "Funciones"

        #region "Procedimientos"

        /// <summary>
        /// Order matters here: the combos and the emission date are set before the exchange rate is
        /// loaded, and the default subdiary is validated last, after u_Inicializar.
        /// </summary>
        private void frmAplicacionesDocumentos_Load(object sender, EventArgs e)
        {
            // Each toolbar button shows the key hint stored in GlobalesVariables, so these
            // tooltips follow the shared key settings.
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            tsbModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            tsbEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            tsbGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            tsbCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            tsbSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            tsbRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            tsbBusqueda.ToolTipText = GlobalesVariables._msgTeclaBuscar;

            //Datos por defecto

            txtMes.Text = GlobalesVariables._MesTrabajo;
            this.MaximizeBox = false;

            u_CargaComboTipo();

            // Builds the emission date from the working year (Periodo), the calendar month derived
            // from the working month, and the last day of that month as returned by
            // Rutinas.UltimoDiaMes.
            dtpFemision.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.UltimoDiaMes(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
            ToolTip1.SetToolTip(this.btnGenerarPendientes, GlobalesVariables._msgTeclaRefrescar);

            //Lee Tipo de operacion
            cbTipoOperacion.DataSource = ocapa.USP_TTIPO_OPERACION_CONTABLE_CONSULTA(string.Empty, 2);
            // The combo shows tip_descripcion and keeps tip_codigo as its value, so the initial
            // value "1" is matched against tip_codigo.
            cbTipoOperacion.ValueMember = "tip_codigo";
            cbTipoOperacion.DisplayMember = "tip_descripcion";
            cbTipoOperacion.SelectedValue = "1";

            u_CargaTipoMovimiento();

            //Lee Tipo de monedas
            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 0, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_sigla";
            // The currency combo keeps mnd_cod as its value and starts on the code held in
            // GlobalesVariables._monedasoles.
            cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

            // u_refrescaControles and u_RefrescaControles are two separate methods, because C#
            // names are case-sensitive; both are called here.
            u_refrescaControles();

            u_RefrescaControles();

            // Copied after the emission date is set, so both pickers start on the same date.
            dtpOperacion.Value = dtpFemision.Value;

            //Carga tipo de cambio
            u_CargaTipoCambio();

            // Default gloss text; the user can overwrite it.
            txtGlosa.Text = "ASIENTO DE PAGOS - TESORERIA";

            TablaGastosAdic = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("99", "9999", "099", "xx", "xx", "xx");
            u_Inicializar();
            this.MaximizeBox = false;

            // Padl to width 3 with "0" leaves "045" as it is, since it already has three
            // characters; u_ValidaSubDiario then resolves this default subdiary.
            txtCodSubDiario.Text = Rutinas.Padl("045", 3, "0");
            u_ValidaSubDiario();


        }

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void frmAplicacionesDocumentos_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Both keys are read from GlobalesVariables. The refresh key only calls u_obtendata:
            // it does not show the empty-result warning, clear the expenses or reset the combos as
            // the generate button does.
            if (e.KeyCode == GlobalesVariables._teclaEscape)
                u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
                u_obtendata();
        }

        private void chkcuenta_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        private void txtDetalle_Enter(System.Object sender, System.EventArgs e)
        {
            // Enter clears the dirty flag and saves the text, so a later Leave with no typing
            // skips validation.
            IstxtDetalle = false;
            j_txtDetalle = txtDetalle.Text;
        }

        /// <summary>
        /// Leaving the box revalidates and regenerates the pending list only when the text
        /// changed since Enter.
        /// </summary>
        private void txtDetalle_Leave(System.Object sender, System.EventArgs e)
        {
            // Validation runs after a keystroke or when the text differs from the saved value;
            // leaving without edits does nothing.
            if (IstxtDetalle == true || j_txtDetalle != txtDetalle.Text)
            {
                u_ValidaDetalle();
                // PerformClick raises the button's Click event, so the pending documents reload
                // with the same steps as pressing the button.
                btnGenerarPendientes.PerformClick();
            }
        }

        private void txtDetalle_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The help key opens the current-account lookup with empty filter arguments.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCtaCte(string.Empty, string.Empty);
        }

        bool IstxtCuentaBanco;
        string j_txtCuentaBanco;

        private void txtDetalle_TextChanged(System.Object sender, System.EventArgs e)
        {
            // Any text change, typed or set by code, marks the box dirty until the next Enter.
            IstxtDetalle = true;

        }

        private void txtCuenta_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtCuenta = true;
        }

        private void txtCuenta_Enter(System.Object sender, System.EventArgs e)
        {
            // Unlike the detail box, Enter sets the flag to true here, so the following Leave
            // always validates, even when nothing was typed.
            IstxtCuenta = true;
            j_txtCuenta = txtCuenta.Text;
        }

        private void txtCuenta_Leave(System.Object sender, System.EventArgs e)
        {
            // Because Enter already set IstxtCuenta, this condition is true on every Leave.
            if (IstxtCuenta || j_txtCuenta != txtCuenta.Text) u_ValidaCuentaAnaliticia();

        }

        private void txtCuenta_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaAnalitica(string.Empty);
        }

        private void rbDetalle_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbmultiplesdetalles_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        private void btnGenerarPendientes_Click(System.Object sender, System.EventArgs e)
        {

            // When u_obtendata returns false nothing else runs: the expenses, combos and totals
            // keep their current values.
            if (!u_obtendata()) return;
            if (!(dtRegistros == null))
            {
                // A query that returns no rows shows the no-records warning, then u_CargaDatos
                // runs; a null table skips both steps.
                if (dtRegistros.Rows.Count == 0)
                {
                    UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    u_CargaDatos();
                }
            }
            //Limpiando Tabla de Gastos
            if (!(LstGastosAdic == null)) LstGastosAdic.Clear();
            // The additional-expenses list is emptied first and then rebound, so expenses from the
            // previous load do not stay next to the new documents.
            u_EnlazaGridGastos();
            // These are positions, not codes: index 1 is the second item of the operation combo.
            // Setting an index beyond the item count throws ArgumentOutOfRangeException.
            cbTipoOperacion.SelectedIndex = 1;
            cbTipoMovimiento.SelectedIndex = 0;
            // Calls u_Sumatoria, which is a different method from the u_sumatoria used by the grid
            // handlers.
            u_Sumatoria();

        }

        private void btnSeleccionarMultiplesDetalles_Click(System.Object sender, System.EventArgs e)
        {
            frmSeleccionaMultiplesDetalleCtaCte f = new frmSeleccionaMultiplesDetalleCtaCte();

            f.Owner = this;
            // The dialog receives the current list from ObtenetCtacte, so it can start from what
            // is already chosen.
            f._LstRegistros = ObtenetCtacte();

            // "Ingresos" maps to CLIENTES and "Egresos" to PROVEEDOR; any other text leaves
            // vStrTipoCtacte at whatever value the dialog gives it by default.
            if (cbTipoIngresoEgreso.Text == "Ingresos")
                f.vStrTipoCtacte = "CLIENTES";
            else if (cbTipoIngresoEgreso.Text == "Egresos")
                f.vStrTipoCtacte = "PROVEEDOR";

            // The delegate is subscribed before the modal call, so data the dialog sends back
            // reaches RecibeListaCtaCte. A new dialog is created on each click, so handlers never
            // pile up on one instance.
            f._PasaDatosDelegado += RecibeListaCtaCte;
            // ShowDialog blocks until the dialog closes; the reload below then uses whatever
            // RecibeListaCtaCte stored.
            f.ShowDialog();

            // Unlike the generate button, this path ignores the result of u_obtendata and always
            // runs the steps below.
            u_obtendata();
            if (!(dtRegistros == null))
            {
                if (dtRegistros.Rows.Count == 0)
                {
                    UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    u_CargaDatos();
                }
            }

            if (!(LstGastosAdic == null)) LstGastosAdic.Clear();
            u_EnlazaGridGastos();

            cbTipoOperacion.SelectedIndex = 1;
            cbTipoMovimiento.SelectedIndex = 0;
            u_Sumatoria();
        }

        private void dtpFemision_ValueChanged(System.Object sender, System.EventArgs e)
        {
            // Each change of the emission date reloads the exchange rate for the new date.
            u_CargaTipoCambio();
        }

        bool IstxtFormaPago;
        string j_txtFormaPago;

        private void txtFormaPago_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtFormaPago = true;


        }

        private void txtFormaPago_Enter(System.Object sender, System.EventArgs e)
        {
            // As with the account box, Enter sets the flag to true, so every Leave revalidates the
            // payment form.
            IstxtFormaPago = true;
            j_txtFormaPago = txtFormaPago.Text;
        }

        private void txtFormaPago_Leave(System.Object sender, System.EventArgs e)
        {
            if (IstxtFormaPago || j_txtFormaPago != txtFormaPago.Text) u_ValidaFormaPago();

        }

        private void txtFormaPago_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaFormaPago();
        }

        bool IstxtCodSubDiario;
        string j_txtCodSubDiario;

        private void txtCodSubDiario_2_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtCodSubDiario = true;
        }

        private void txtCodSubDiario_2_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtCodSubDiario = true;
            // The text saved here comes from txtCodSubDiario, and Leave compares against that same
            // box.
            j_txtCodSubDiario = txtCodSubDiario.Text;
        }

        private void txtCodSubDiario_2_Leave(System.Object sender, System.EventArgs e)
        {
            // IstxtCodSubDiario is already true after Enter, so u_ValidaSubDiario runs on every
            // Leave of this box.
            if (IstxtCodSubDiario || j_txtCodSubDiario != txtCodSubDiario.Text) u_ValidaSubDiario();

        }

        private void txtCodSubDiario_2_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaSubDiario();
        }

        bool IstxtCodBanco;
        string J_txtCodBanco;

        private void txtCodBanco_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtCodBanco = true;
        }

        private void txtCodBanco_Enter(System.Object sender, System.EventArgs e)
        {
            // Enter marks the bank code dirty, so the Leave below always calls u_ValidaBanco.
            IstxtCodBanco = true;
            J_txtCodBanco = txtCodBanco.Text;
        }

        private void txtCodBanco_Leave(System.Object sender, System.EventArgs e)
        {
            if (IstxtCodBanco || J_txtCodBanco != txtCodBanco.Text) u_ValidaBanco();
        }

        private void txtCodBanco_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaBancos();
        }

        private void examinar_SelectionChanged(System.Object sender, System.EventArgs e)
        {
            // Cleared first, so a column with no matching name leaves the description box empty.
            txtSayGlosa.Text = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {
                // The description shown depends on the current column: detail shows nomdetalle,
                // account shows nomcuenta, and document abbreviation shows descripcion_documento.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "detalle".ToUpper()) txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomdetalle"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cuenta".ToUpper()) txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomcuenta"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "sigla_documento".ToUpper()) txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["descripcion_documento"].Value.ToString();
            }
            // Called on every selection change, including ones that leave the description empty.
            u_RefrescaCampos();
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //se usa para forzar un solo click al seleccionar el CheckBox
            if (dgvRegistros.CurrentRow != null)
            {
                // The row check skips header clicks (RowIndex -1). Flipping the value here makes
                // one click toggle the checkbox, because an unfinished edit would not yet be
                // reflected in the cell value.
                if (e.RowIndex >= 0 && dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "selecciona".ToUpper())
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value)) dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = false;
                    else dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = true;
                }
                // These two calls run on a content click in any column while a row is current, not
                // only on the checkbox.
                u_MarcaMOntoPagado();
                u_sumatoria();
            }
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            //para la fila seleccionada
            int i = 0;
            // Runs on every repaint and visits every cell, so the work grows with rows times
            // columns.
            for (i = 0; i <= dgvRegistros.Rows.Count - 1; i++)
            {
                for (int j = 0; j <= dgvRegistros.ColumnCount - 1; j++)
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                    {
                        // In ticked rows the two pay columns stay white on black; all other cells
                        // take the highlight colours from lblregseleccionado.
                        if (dgvRegistros.Columns[j].Name.ToUpper() == "pagosoles".ToUpper() || dgvRegistros.Columns[j].Name.ToUpper() == "pagodolares".ToUpper())
                        {
                            dgvRegistros[j, i].Style.BackColor = Color.White;
                            dgvRegistros[j, i].Style.ForeColor = Color.Black;
                        }
                        else
                        {
                            dgvRegistros[j, i].Style.BackColor = lblregseleccionado.BackColor;
                            dgvRegistros[j, i].Style.ForeColor = lblregseleccionado.ForeColor;
                        }
                    }
                    else
                    {
                        // Unticked rows are reset to white on black, which removes the highlight
                        // after a row is unticked.
                        dgvRegistros[j, i].Style.BackColor = Color.White;
                        dgvRegistros[j, i].Style.ForeColor = Color.Black;
                    }
                }
            }
        }

        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // While manual adjustments are being applied, cell changes are ignored so the amounts
            // are not recalculated over them.
            if (vBolAgustesManual) return;
            if (dgvRegistros.CurrentRow != null)
            {
                // The guard is raised before u_MontoPago, so a cell change made during the
                // recalculation returns early instead of starting it again; it is lowered at the
                // end.
                if (!IsCambiaCelda)
                {
                    IsCambiaCelda = true;
                    // The column is taken from the current cell, not from e.ColumnIndex. Edits to
                    // the exchange rate or either pay column recompute the amounts and totals.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tcambio".ToUpper())
                    {
                        u_MontoPago();
                        u_sumatoria();
                    }
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagosoles".ToUpper())
                    {
                        u_MontoPago();
                        u_sumatoria();
                    }

                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagodolares".ToUpper())
                    {
                        u_MontoPago();
                        u_sumatoria();
                    }

                    IsCambiaCelda = false;
                }

            }
        }

        string j_txtMontoPago;

        private void txtMontoPago_Enter(System.Object sender, System.EventArgs e)
        {
            // Enter clears the dirty flag and saves the text, as for the detail box.
            IstxtMontoPago = false;
            j_txtMontoPago = txtMontoPago.Text;
        }

        private void txtMontoPago_TextAlignChanged(System.Object sender, System.EventArgs e)
        {

        }

        private void txtMontoPago_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtMontoPago = true;
        }

        private void txtMontoPago_Leave(System.Object sender, System.EventArgs e)
        {
            // The amount is parsed before the check, whether or not the text changed.
            decimal montosus = Rutinas.StringtoDecimal(txtMontoPago.Text);
            if (IstxtMontoPago || txtMontoPago.Text != j_txtMontoPago)
            {
                // A non-zero amount is rewritten with the shared format in
                // GlobalesVariables._formatonumerosmillares2decimales; a value of 0 clears the
                // box.
                if (montosus != 0)
                    txtMontoPago.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, montosus);
                else
                    txtMontoPago.Text = string.Empty;
            }
        }
        #endregion
        #endregion
    }

}
