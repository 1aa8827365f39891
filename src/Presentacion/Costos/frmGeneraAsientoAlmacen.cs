/*
 * Builds warehouse accounting entries for one month from a chosen period, month, optional
 * sub-diario and exchange rate, then lists the entries produced. On the first activation the form
 * fills the class, month and period combos, shows the configured default sub-diario and loads the
 * month-end rate for the default purchase class; the IsCargaFormulario flag keeps the combo and
 * rate handlers idle until that is done. Generating goes through u_validarParametros (input
 * checks, entry setup query, accounting close query), then a Yes/No prompt, then one call to
 * USP_GENERA_ASIENTO_ALMACEN whose result replaces lstAsientosAlmacen. That list feeds the grid,
 * the Excel copy and, through the grid rows, the voucher dialog. lstParametros is shared by the
 * setup query and the generation call, so each use clears it before filling it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using Clases;
using Entidades;
using ReglaNegocio;
using Presentacion.Clases;
using TalriMex;
using Presentacion.Contabilidad;
using Presentacion.Ayudas;


namespace Presentacion.Costos
{
    /// <summary>
    /// Screen that builds accounting entries from one month's warehouse movements. It checks the
    /// entry setup and the accounting close first, then lists the entries returned so each voucher
    /// can be opened or the list copied to Excel.
    /// </summary>
    public class frmGeneraAsientoAlmacen : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// One parameter object reused by the setup query at load, the setup check in validation
        /// and the generation call. Every user calls Limpiar before setting fields, so a sub-diario
        /// id left from one call is not sent with the next.
        /// </summary>
        private DTOOrdenesFabricacion lstParametros = new DTOOrdenesFabricacion();
        /// <summary>
        /// Starts as an empty list, so the Copiar button and the Excel menu show the no-records
        /// warning until a generation returns rows. Each generation assigns a new list rather than
        /// adding to this one.
        /// </summary>
        private BindingList<DtoUspGeneraAsientoAlmacen> lstAsientosAlmacen = new BindingList<DtoUspGeneraAsientoAlmacen>();
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// True until the first Activated run finishes. The class and month combo handlers and the
        /// rate box Leave handler do nothing while it is true.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Used for the catalog, sub-diario and close queries. Each call reports failure through
        /// SqlError, which the code reads right after the call.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Set by TextChanged and cleared by Enter. Together with j_txtTipoCambio it tells Leave
        /// whether the rate text was touched.
        /// </summary>
        bool IstxtTipoCambio;
        /// <summary>
        /// Rate text as it was when the box got focus; Leave puts it back when the new value is not
        /// positive.
        /// </summary>
        private string j_txtTipoCambio;
        /// <summary>
        /// Used for the entry setup query and for generation. Its error text is read through
        /// sqlError (lower-case s), not SqlError as on ocapa.
        /// </summary>
        readonly BOCTkardex oCapaKardex = new();
        /// <summary>
        /// Code text as it was when the box got focus; u_ValidaSubDiario restores it when the
        /// lookup fails or finds nothing.
        /// </summary>
        private string j_txtCodSubDiario;
        /// <summary>
        /// Set by TextChanged and cleared by Enter, so Leave knows whether a lookup is needed.
        /// </summary>
        private bool IstxtCodSubDiario;

        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Label lstRelacion;
        internal System.Windows.Forms.ComboBox cbPeriodo;
        internal System.Windows.Forms.ComboBox cbMes;
        internal System.Windows.Forms.TextBox txtCodSubDiario;
        internal System.Windows.Forms.TextBox txtNomSubDiario;
        /// <summary>
        /// Hidden box holding the sub-diario id that is sent as LP_ID_SUBDIARIO. Load, the help
        /// dialog and u_ValidaSubDiario each set it together with the code and name.
        /// </summary>
        internal System.Windows.Forms.TextBox txtIdSubDiario;
        internal System.Windows.Forms.GroupBox GroupBox10;
        internal System.Windows.Forms.RadioButton rbTodos;
        internal System.Windows.Forms.RadioButton rbTipoSubDiario;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.ComboBox cbClaseCambio;
        internal System.Windows.Forms.TextBox txtTipoCambio;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.GroupBox gbDatos;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_glosa;
        /// <summary>
        /// Image column with no data property. Enter or a double-click on it opens the voucher of
        /// that row.
        /// </summary>
        private System.Windows.Forms.DataGridViewImageColumn ocolVerVoucher;
        /// <summary>
        /// Hidden bound column; u_VerVoucher converts its text to the integer id passed to the
        /// voucher form.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn id_subdiario;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        /// <summary>
        /// Menu item shown as "Enviar a Excel"; it copies the generated list.
        /// </summary>
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        /// <summary>
        /// Menu item shown as "Generar Asiento"; it runs the generation.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;

        /// <summary>
        /// Only builds the controls; the data loading happens on the first Activated event.
        /// </summary>
        public frmGeneraAsientoAlmacen()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Single close path shared by the Salir button, the Escape key and the Salir menu.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is set on the form, so Escape reaches this handler even while a child control
        /// has focus.
        /// </summary>
        private void frmGeneraAsientoAlmacen_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
                u_CerrarFormulario();
        }

        /// <summary>
        /// With at least one entry, the list is turned into a DataTable and handed to
        /// Rutinas.CopyToExcel together with the form title.
        /// </summary>
        private void btnexcel_Click(System.Object sender, System.EventArgs e)
        {
            if (lstAsientosAlmacen == null)
                UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar a Excel", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else if (lstAsientosAlmacen.Count == 0)
                UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar a Excel", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
                Rutinas.CopyToExcel(Rutinas.ListToDataTable(lstAsientosAlmacen.ToList()), this.Text);
        }

        /// <summary>
        /// Returns true only when ocapa reports no SQL error and dtReporte holds at least one row.
        /// Otherwise it shows either the error or the no-records alert and returns false.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsHayRegistros = false;
            btnGenerar.Enabled = false;
            btnexcel.Enabled = false;
            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                if ((dtReporte.Rows.Count > 0))
                    IsHayRegistros = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }

            return IsHayRegistros;
        }

        /// <summary>
        /// Runs before the focused control sees the key. Returning true stops Enter from going any
        /// further. Enter on the Copiar, Generar or Salir button, and every other key, fall through
        /// to the base class, so those buttons still react to Enter.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (dgvRegistros.Focused)
                {
                    // Enter inside the grid is always consumed. It opens the voucher only when the
                    // current cell is in the voucher column.
                    if (dgvRegistros.CurrentCell != null && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "ocolVerVoucher".ToUpper()) u_VerVoucher("ocolVerVoucher");
                    return true;
                }
                else if (!btnexcel.Focused && !btnGenerar.Focused && !btnSalir.Focused)
                {
                    // Outside the grid and the buttons, Enter moves focus like Tab.
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Only turns off maximizing; combos and defaults are loaded in Activated.
        /// </summary>
        private void frmGeneraAsientoAlmacen_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Derives control states from the current selections and reads no data. It runs after each
        /// radio or class change, after a month change and at the end of the first activation.
        /// </summary>
        private void u_RefrescaControles()
        {
            // The period is never editable here; it stays on the working period chosen at load.
            cbPeriodo.Enabled = false;
            txtCodSubDiario.Enabled = rbTipoSubDiario.Checked;
            txtNomSubDiario.Enabled = false;
            // The rate can be typed only for the special class. For the purchase and sale classes
            // u_CargaTipoCambio fills it.
            txtTipoCambio.Enabled = Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial;
        }

        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Switching options fires both radio handlers, one for the unchecked button and one for
        /// the checked one. The refresh then runs twice, which is harmless because it only reads
        /// state.
        /// </summary>
        private void rbTipoSubDiario_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbNumeroVoucher_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void frmGeneraAsientoAlmacen_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus, so the flag limits this loading
            // to the first activation. Closing the voucher or help dialogs therefore does not
            // reset the user's choices.
            if (IsCargaFormulario)
            {
                // While IsCargaFormulario is still true, the SelectedIndexChanged handlers of the
                // class and month combos do nothing. This stops u_CargaTipoCambio from running
                // before both month and period hold their values.
                cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
                // ValueMember is set before SelectedValue so the selection by code value can find
                // its item.
                cbClaseCambio.ValueMember = "cc_codigo";
                cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioCompra;
                cbClaseCambio.DisplayMember = "cc_descripcion";

                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                // The working month goes through Rutinas.u_DevuelveMesCalendario to get the code
                // the month list uses.
                cbMes.SelectedValue = Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);

                cbPeriodo.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
                cbPeriodo.ValueMember = "periodo";
                cbPeriodo.DisplayMember = "periodo";
                // The period starts on the global working period. Since the combo is disabled,
                // this is the period that gets sent.
                cbPeriodo.SelectedValue = GlobalesVariables.Periodo;

                lstParametros.Limpiar();
                // Only the company is set here, so the setup query is not limited to any
                // sub-diario.
                lstParametros.LP_EMPRESA = GlobalesVariables.company;
                // The configured sub-diario, if there is one, is shown as the default. If the
                // query errors or returns nothing, the boxes stay empty.
                var responseTconfigAsientoAlmacen = oCapaKardex.USP_TCONFIG_ASIENTO_ALMACENES_CONSULTA(lstParametros);
                if (oCapaKardex.sqlError.Length == 0)
                {
                    if ((responseTconfigAsientoAlmacen.Count > 0))
                    {
                        txtIdSubDiario.Text = responseTconfigAsientoAlmacen[0].ID_SUBDIARIO.ToString();
                        txtCodSubDiario.Text = responseTconfigAsientoAlmacen[0].C_SUBDIARIO;
                        txtNomSubDiario.Text = responseTconfigAsientoAlmacen[0].T_SUBDIARIO;
                    }
                }

                // Runs only after month and period are set, because the rate date depends on both.
                u_CargaTipoCambio();

                // The flag is cleared before refreshing the controls, so later combo changes
                // reload the rate.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        private void txtCodSubDiario_Enter(object sender, System.EventArgs e)
        {
            // Clearing the flag on entry means changes made by code before focus arrives do not
            // count as edits.
            IstxtCodSubDiario = false;
            j_txtCodSubDiario = txtCodSubDiario.Text;
        }

        private void txtCodSubDiario_TextChanged(object sender, System.EventArgs e)
        {
            // Any change counts, including text set by the help dialog, so leaving the box
            // afterwards runs the lookup for the chosen code.
            IstxtCodSubDiario = true;
        }

        private void txtCodSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the help key configured in GlobalesVariables opens the sub-diario list.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaSubDiario();
        }

        /// <summary>
        /// Opens the sub-diario list modally with this form as owner. A chosen row comes back
        /// through RecibeSubDiario, which fills code, name and id.
        /// </summary>
        private void u_AyudaSubDiario()
        {
            frmAyudaTipoSubdiario ofrmAyudaTipoSubdiario = new frmAyudaTipoSubdiario();
            ofrmAyudaTipoSubdiario.Owner = this;
            ofrmAyudaTipoSubdiario.ParametroDelegado += new frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiario);
            ofrmAyudaTipoSubdiario.ShowDialog();
        }

        private void RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            // When the dialog closes without a choice, all three boxes keep their current values.
            if (IsSelecciona)
            {
                txtCodSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
                txtIdSubDiario.Text = idcodigo.ToString();
            }
        }

        private void txtCodSubDiario_Leave(object sender, EventArgs e)
        {
            // Validation runs only when the text was typed or differs from its value on entering.
            // Passing through the box without changes does not query again.
            if (IstxtCodSubDiario || j_txtCodSubDiario != txtCodSubDiario.Text) u_ValidaSubDiario();
        }

        private void u_ValidaSubDiario()
        {

            // A blank code clears code, name and hidden id together, so no stale id is sent.
            if (txtCodSubDiario.Text.Trim().Length == 0)
            {
                txtCodSubDiario.Text = string.Empty;
                txtNomSubDiario.Text = string.Empty;
                txtIdSubDiario.Text = string.Empty;
            }
            else
            {

                // The code is left-padded with zeros to MaxLength (3), so "5" becomes "005" before
                // the lookup.
                txtCodSubDiario.Text = Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");
                // The sub-diario is looked up by company and padded code only; the other filters
                // are passed empty or zero.
                List<Tasientos> lstSubDiario = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, 0, 0, string.Empty);
                if ((ocapa.SqlError.Length > 0))
                {
                    // On a query error, or when no match is found, the code returns to the value
                    // it had when the box was entered. The name and id are not touched.
                    txtCodSubDiario.Text = j_txtCodSubDiario;
                }
                else
                {
                    if ((lstSubDiario.Count > 0))
                    {
                        // The first match supplies the id, the stored code and the name, so all
                        // three boxes describe the same sub-diario.
                        txtIdSubDiario.Text = lstSubDiario[0].tas_did;
                        txtCodSubDiario.Text = lstSubDiario[0].tas_codigo;
                        txtNomSubDiario.Text = lstSubDiario[0].tas_descripcion;
                    }
                    else
                        txtCodSubDiario.Text = j_txtCodSubDiario;
                }
            }
        }

        private void GroupBox4_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Validates, then asks for confirmation with No as the default button.
        /// toolStripMenuItem1_Click repeats these steps line for line, so a change here has to be
        /// made there as well.
        /// </summary>
        private void btnGenerar_Click(object sender, EventArgs e)
        {
            if (!u_validarParametros()) return;
            if (UT_Alertas.Show(this, "¿ Desea Realizar Generación de Asiento ?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
            {
                // Limpiar is needed because u_validarParametros has just filled the same parameter
                // object for the setup query.
                lstParametros.Limpiar();
                lstParametros.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
                // SelectedValue is safe to read here because validation has already rejected an
                // empty month or period.
                lstParametros.LP_PERIODO = cbPeriodo.SelectedValue.ToString();
                lstParametros.LP_MES = cbMes.SelectedValue.ToString();
                // The sub-diario filter is sent only when the Sub-Diario option is on and a code
                // is present. Otherwise the id stays cleared, which requests all sub-diarios.
                if ((txtCodSubDiario.Enabled))
                {
                    if ((txtCodSubDiario.Text.Trim().Length > 0))
                    {
                        lstParametros.LP_ID_SUBDIARIO = txtIdSubDiario.Text;
                    }
                }

                // The logged-in user is sent with the request.
                lstParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
                lstParametros.LP_CLASE_CAMBIO = Rutinas.ValorComboBox(cbClaseCambio);
                // Validation has already rejected a rate of zero or below before this point.
                lstParametros.LP_VALOR_CAMBIO = Rutinas.StringtoDecimal(txtTipoCambio.Text);

                // This replaces the list that the grid, the Copiar button and the Excel menu all
                // read.
                lstAsientosAlmacen = oCapaKardex.USP_GENERA_ASIENTO_ALMACEN(lstParametros);
                if ((oCapaKardex.sqlError.Length > 0))
                {
                    VerError.MostrarError("Error en Proceso " + GlobalesVariables._saltolinea + oCapaKardex.sqlError, this, this.Text);
                }
                else
                {
                    if (lstAsientosAlmacen.Count == 0) UT_Alertas.Show(GlobalesVariables._nohayregistros, "Proceso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Only the designer columns are shown; they take their values through
                    // DataPropertyName from the bound list.
                    dgvRegistros.AutoGenerateColumns = false;
                    dgvRegistros.DataSource = lstAsientosAlmacen;
                    // Cleared first, so a count from an earlier run does not remain after an empty
                    // result.
                    lstRelacion.Text = string.Empty;
                    if ((lstAsientosAlmacen.Count > 0))
                    {
                        lstRelacion.Text = lstAsientosAlmacen.Count.ToString() + " Registro(s)...";
                        // This message appears only when entries came back. An empty result shows
                        // the no-records alert instead.
                        UT_Alertas.Show("Proceso culminado", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first failure: month, period, sub-diario when
        /// enabled, exchange class, rate above zero, entry setup present, accounting close.
        /// </summary>
        private bool u_validarParametros()
        {

            if (Rutinas.ValorComboBox(cbMes).Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Mes", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbMes.Focus();
                return false;
            }
            else if (Rutinas.ValorComboBox(cbPeriodo).Trim().Length == 0)
            {
                // No focus call here, because the period combo is always disabled.
                UT_Alertas.Show(this, "Ingrese Año", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else if ((txtCodSubDiario.Enabled & txtCodSubDiario.Text.Trim().Length == 0))
            {
                UT_Alertas.Show(this, "Ingrese Sub-Diario C/P", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodSubDiario.Focus();
                return false;
            }
            else if (Rutinas.ValorComboBox(cbClaseCambio).Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Especifique clase de cambio", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbClaseCambio.Focus();
                return false;
            }
            else if (Rutinas.StringtoDecimal(txtTipoCambio.Text) <= 0)
            {
                UT_Alertas.Show(this, "Especifique valor de tipo de cambio", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The rate box is disabled unless the class is special, so in that case focus goes
                // to the class combo.
                if ((txtTipoCambio.Enabled))
                    txtTipoCambio.Focus();
                else
                    cbClaseCambio.Focus();
                return false;
            }

            BindingList<DtoTconfigAsientoAlmacenes> lstValidaConfig = new BindingList<DtoTconfigAsientoAlmacenes>();

            // Cleared because the parameter object may still hold values from an earlier
            // generation.
            lstParametros.Limpiar();
            lstParametros.LP_EMPRESA = GlobalesVariables.company;
            // Uses the same condition as generation, so the setup check covers exactly the
            // sub-diario that will be sent.
            if ((txtCodSubDiario.Enabled))
            {
                if ((txtCodSubDiario.Text.Trim().Length > 0))
                    lstParametros.LP_ID_SUBDIARIO = txtIdSubDiario.Text;
            }

            // At least one setup row must exist for the company, and for the chosen sub-diario
            // when filtering. Without it, generation is refused.
            lstValidaConfig = oCapaKardex.USP_TCONFIG_ASIENTO_ALMACENES_CONSULTA(lstParametros);
            if ((oCapaKardex.sqlError.Length > 0))
            {
                VerError.MostrarError("Error al validar configuración de asientos " + GlobalesVariables._saltolinea + oCapaKardex.sqlError, this, this.Text);
                return false;
            }
            else if (lstValidaConfig.Count == 0)
            {
                UT_Alertas.Show(this, "No hay configuración de Asientos de almacén.. Verifique mantenimiento", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            List<DTOTcierreAdmin> lstCierreAdmin;

            // Closing date as yyyyMMdd built from the period, the month and that month's last day,
            // zero-padded to two digits. For example, period "2024" and month "02" give
            // "20240229". The messages below cut it back into dd/MM/yyyy with Substring(6,2),
            // (4,2) and (0,4), so they rely on a four-digit period and a two-digit month value.
            string lpVencimiento = Rutinas.ValorComboBox(cbPeriodo) + Rutinas.ValorComboBox(cbMes) + Rutinas.Padl(Rutinas.UltimoDiaMes(Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbPeriodo))), Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbMes)))).ToString(), 2, "0");
            // The close row is queried by company, period, month and the month-end date built
            // above.
            lstCierreAdmin = ocapa.USP_T_CIERRE_ADMIN_CONSULTA(GlobalesVariables.company, Rutinas.ValorComboBox(cbPeriodo), Rutinas.ValorComboBox(cbMes), lpVencimiento);
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError("Error al validar Fecha de Cierre " + lpVencimiento.Substring(6, 2) + "/" + lpVencimiento.Substring(4, 2) + "/" + lpVencimiento.Substring(0, 4) + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return false;
            }
            // Only the first close row is checked. When no row exists, the month counts as open.
            if (lstCierreAdmin.Count > 0)
            {
                // A true cie_contabilidad on the first row blocks generation. Other close flags on
                // the row are not looked at.
                if (lstCierreAdmin[0].cie_contabilidad)
                {
                    UT_Alertas.Show(this, "Fecha Cerrada E Contabilidad Imposible Generar Asientos " + lpVencimiento.Substring(6, 2) + "/" + lpVencimiento.Substring(4, 2) + "/" + lpVencimiento.Substring(0, 4), string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

            }


            return true;
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void u_CargaTipoCambio()
        {
            // Same yyyyMMdd last-day date as the close check, so the rate is taken at month end.
            // Only the purchase and sale classes fetch a rate. Any other class leaves the text as
            // it is, and u_RefrescaControles enables the box for manual entry only for the special
            // class.
            string lpFecha = Rutinas.ValorComboBox(cbPeriodo) + Rutinas.ValorComboBox(cbMes) + Rutinas.Padl(Rutinas.UltimoDiaMes(Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbPeriodo))), Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbMes)))).ToString(), 2, "0");
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioCompra(lpFecha));
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioVenta(lpFecha));
        }

        /// <summary>
        /// While the DataSource is being assigned during the first load, this event fires with the
        /// flag still set, so no rate is loaded before month and period exist.
        /// </summary>
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_CargaTipoCambio();
                u_RefrescaControles();
            }
        }

        private void txtTipoCambio_Enter(object sender, EventArgs e)
        {
            // Snapshot taken on every entry; the Leave handler compares against it.
            IstxtTipoCambio = false;
            j_txtTipoCambio = txtTipoCambio.Text;
        }

        /// <summary>
        /// A positive value is reformatted with the rate format. Zero or text that does not parse
        /// restores the value held on entry.
        /// </summary>
        private void txtTipoCambio_Leavve(object sender, EventArgs e)
        {
            // Skipped during loading, when the rate is filled by code and not by the user.
            if (!IsCargaFormulario)
            {
                // For example, if the box held the loaded rate and the user types 0, the loaded
                // text is put back. Typing a positive number rewrites it through
                // _formatotipocambio.
                if (IstxtTipoCambio || j_txtTipoCambio != txtTipoCambio.Text)
                {
                    if ((Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0))
                        txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, Rutinas.StringtoDecimal(txtTipoCambio.Text));
                    else
                        txtTipoCambio.Text = j_txtTipoCambio;
                }
            }
        }

        private void txtTipoCambio_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCambio = true;
        }

        /// <summary>
        /// The month changes the month-end date, so the rate is reloaded. The period combo has no
        /// such handler and is never enabled.
        /// </summary>
        private void cbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_CargaTipoCambio();
                u_RefrescaControles();
            }
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Opens frmMovimientosContables modally for the current row. It passes the row's c_asiento
        /// as the sub-diario code, the hidden id_subdiario as an integer and the registro value.
        /// </summary>
        private void u_VerVoucher(string lpCelda)
        {
            // An empty name means the column of the current cell is used, as when called from a
            // double-click.
            if (lpCelda.Trim().Length == 0)
                lpCelda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name;
            if (dgvRegistros.CurrentRow is not null)
            {
                // Lookup by column name; the named column must exist in the grid.
                if (dgvRegistros.Columns[lpCelda].Name.ToUpper() == "ocolVerVoucher".ToUpper())
                {
                    frmMovimientosContables oForm = new frmMovimientosContables();
                    oForm.Owner = this;
                    // Every value is read from the row at CurrentRow.Index through the column
                    // names set in the designer.
                    oForm._lpCodSubDiario = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_asiento"].Value.ToString();
                    // The hidden id_subdiario cell must hold integer text, or Convert.ToInt32
                    // throws.
                    oForm._lpIdSubDiario = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_subdiario"].Value.ToString());
                    oForm._lpRegistro = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["registro"].Value.ToString();
                    oForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The empty name makes u_VerVoucher use the clicked cell's column, so double-clicks on
        /// other columns open nothing.
        /// </summary>
        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_VerVoucher(string.Empty);
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// The designer also gives this item the Alt+F4 shortcut.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Same behaviour as the Copiar button, which sits in a hidden group. A null or empty list
        /// only shows a warning.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (lstAsientosAlmacen == null)
                UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar a Excel", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else if (lstAsientosAlmacen.Count == 0)
                UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar a Excel", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
                Rutinas.CopyToExcel(Rutinas.ListToDataTable(lstAsientosAlmacen.ToList()), this.Text);
        }

        /// <summary>
        /// Same flow as btnGenerar, which the designer hides, so this menu item is the visible way
        /// to generate.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (!u_validarParametros()) return;
            if (UT_Alertas.Show(this, "¿ Desea Realizar Generación de Asiento ?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
            {
                lstParametros.Limpiar();
                lstParametros.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
                lstParametros.LP_PERIODO = cbPeriodo.SelectedValue.ToString();
                lstParametros.LP_MES = cbMes.SelectedValue.ToString();
                if ((txtCodSubDiario.Enabled))
                {
                    if ((txtCodSubDiario.Text.Trim().Length > 0))
                    {
                        lstParametros.LP_ID_SUBDIARIO = txtIdSubDiario.Text;
                    }
                }

                lstParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
                lstParametros.LP_CLASE_CAMBIO = Rutinas.ValorComboBox(cbClaseCambio);
                lstParametros.LP_VALOR_CAMBIO = Rutinas.StringtoDecimal(txtTipoCambio.Text);

                // As in btnGenerar_Click, the new list replaces the one that the grid and the
                // Excel copy read.
                lstAsientosAlmacen = oCapaKardex.USP_GENERA_ASIENTO_ALMACEN(lstParametros);
                if ((oCapaKardex.sqlError.Length > 0))
                {
                    VerError.MostrarError("Error en Proceso " + GlobalesVariables._saltolinea + oCapaKardex.sqlError, this, this.Text);
                }
                else
                {
                    if (lstAsientosAlmacen.Count == 0) UT_Alertas.Show(GlobalesVariables._nohayregistros, "Proceso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dgvRegistros.AutoGenerateColumns = false;
                    // Rebinding makes u_VerVoucher read the new rows by column name.
                    dgvRegistros.DataSource = lstAsientosAlmacen;
                    lstRelacion.Text = string.Empty;
                    if ((lstAsientosAlmacen.Count > 0))
                    {
                        lstRelacion.Text = lstAsientosAlmacen.Count.ToString() + " Registro(s)...";
                        UT_Alertas.Show("Proceso culminado", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the tooltip, before the base form cleans up.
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
        /// Designer layout. Settings the code relies on: btnGenerar and GroupBox4 are hidden,
        /// txtIdSubDiario is hidden, txtCodSubDiario has MaxLength 3, which drives the zero
        /// padding, and KeyPreview is on for the Escape handling. All event wiring is done here,
        /// including the rate box Leave handler, so a renamed handler must also be renamed here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGeneraAsientoAlmacen));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cbPeriodo = new System.Windows.Forms.ComboBox();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.c_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_glosa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ocolVerVoucher = new System.Windows.Forms.DataGridViewImageColumn();
            this.id_subdiario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lstRelacion = new System.Windows.Forms.Label();
            this.txtCodSubDiario = new System.Windows.Forms.TextBox();
            this.txtNomSubDiario = new System.Windows.Forms.TextBox();
            this.txtIdSubDiario = new System.Windows.Forms.TextBox();
            this.GroupBox10 = new System.Windows.Forms.GroupBox();
            this.rbTodos = new System.Windows.Forms.RadioButton();
            this.rbTipoSubDiario = new System.Windows.Forms.RadioButton();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.cbClaseCambio = new System.Windows.Forms.ComboBox();
            this.txtTipoCambio = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.gbDatos = new System.Windows.Forms.GroupBox();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox10.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbDatos.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbPeriodo
            // 
            this.cbPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPeriodo.FormattingEnabled = true;
            this.cbPeriodo.Location = new System.Drawing.Point(208, 17);
            this.cbPeriodo.Name = "cbPeriodo";
            this.cbPeriodo.Size = new System.Drawing.Size(86, 21);
            this.cbPeriodo.TabIndex = 2;
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(76, 17);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(126, 21);
            this.cbMes.TabIndex = 1;
            this.cbMes.SelectedIndexChanged += new System.EventHandler(this.cbMes_SelectedIndexChanged);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Location = new System.Drawing.Point(23, 51);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(165, 40);
            this.GroupBox4.TabIndex = 4;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
            this.GroupBox4.Enter += new System.EventHandler(this.GroupBox4_Enter);
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(10, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 26);
            this.btnexcel.TabIndex = 0;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnexcel, "Copia la Relación de Asientos Generados x Extorno");
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(80, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 26);
            this.btnSalir.TabIndex = 1;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(693, 110);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(117, 26);
            this.btnGenerar.TabIndex = 2;
            this.btnGenerar.Text = "Generar Asiento";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Visible = false;
            this.btnGenerar.Click += new System.EventHandler(this.btnGenerar_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_asiento,
            this.t_asiento,
            this.registro,
            this.t_glosa,
            this.ocolVerVoucher,
            this.id_subdiario});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 142);
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.Size = new System.Drawing.Size(817, 256);
            this.dgvRegistros.TabIndex = 3;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // c_asiento
            // 
            this.c_asiento.DataPropertyName = "c_asiento";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.c_asiento.DefaultCellStyle = dataGridViewCellStyle3;
            this.c_asiento.HeaderText = "Cód.Asiento";
            this.c_asiento.Name = "c_asiento";
            this.c_asiento.ReadOnly = true;
            this.c_asiento.Width = 80;
            // 
            // t_asiento
            // 
            this.t_asiento.DataPropertyName = "t_asiento";
            this.t_asiento.HeaderText = "Descripción";
            this.t_asiento.Name = "t_asiento";
            this.t_asiento.ReadOnly = true;
            this.t_asiento.Width = 200;
            // 
            // registro
            // 
            this.registro.DataPropertyName = "registro";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.registro.DefaultCellStyle = dataGridViewCellStyle4;
            this.registro.HeaderText = "Registro";
            this.registro.Name = "registro";
            this.registro.ReadOnly = true;
            this.registro.Width = 110;
            // 
            // t_glosa
            // 
            this.t_glosa.DataPropertyName = "t_glosa";
            this.t_glosa.HeaderText = "Glosa";
            this.t_glosa.Name = "t_glosa";
            this.t_glosa.ReadOnly = true;
            this.t_glosa.Width = 300;
            // 
            // ocolVerVoucher
            // 
            this.ocolVerVoucher.HeaderText = "Ver Voucher";
            this.ocolVerVoucher.Image = ((System.Drawing.Image)(resources.GetObject("ocolVerVoucher.Image")));
            this.ocolVerVoucher.Name = "ocolVerVoucher";
            this.ocolVerVoucher.ReadOnly = true;
            // 
            // id_subdiario
            // 
            this.id_subdiario.DataPropertyName = "id_subdiario";
            this.id_subdiario.HeaderText = "id_subdiario";
            this.id_subdiario.Name = "id_subdiario";
            this.id_subdiario.ReadOnly = true;
            this.id_subdiario.Visible = false;
            // 
            // lstRelacion
            // 
            this.lstRelacion.AutoSize = true;
            this.lstRelacion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lstRelacion.Location = new System.Drawing.Point(693, 42);
            this.lstRelacion.Name = "lstRelacion";
            this.lstRelacion.Size = new System.Drawing.Size(19, 13);
            this.lstRelacion.TabIndex = 9;
            this.lstRelacion.Text = "Nº";
            // 
            // txtCodSubDiario
            // 
            this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiario.Location = new System.Drawing.Point(104, 53);
            this.txtCodSubDiario.MaxLength = 3;
            this.txtCodSubDiario.Name = "txtCodSubDiario";
            this.txtCodSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtCodSubDiario.TabIndex = 4;
            this.txtCodSubDiario.TextChanged += new System.EventHandler(this.txtCodSubDiario_TextChanged);
            this.txtCodSubDiario.Enter += new System.EventHandler(this.txtCodSubDiario_Enter);
            this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubDiario_KeyDown);
            this.txtCodSubDiario.Leave += new System.EventHandler(this.txtCodSubDiario_Leave);
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Enabled = false;
            this.txtNomSubDiario.Location = new System.Drawing.Point(151, 53);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(226, 20);
            this.txtNomSubDiario.TabIndex = 5;
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.Location = new System.Drawing.Point(378, 53);
            this.txtIdSubDiario.MaxLength = 2;
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiario.TabIndex = 6;
            this.txtIdSubDiario.Visible = false;
            // 
            // GroupBox10
            // 
            this.GroupBox10.Controls.Add(this.rbTodos);
            this.GroupBox10.Controls.Add(this.rbTipoSubDiario);
            this.GroupBox10.Location = new System.Drawing.Point(12, 44);
            this.GroupBox10.Name = "GroupBox10";
            this.GroupBox10.Size = new System.Drawing.Size(86, 60);
            this.GroupBox10.TabIndex = 3;
            this.GroupBox10.TabStop = false;
            // 
            // rbTodos
            // 
            this.rbTodos.AutoSize = true;
            this.rbTodos.Checked = true;
            this.rbTodos.Location = new System.Drawing.Point(6, 35);
            this.rbTodos.Name = "rbTodos";
            this.rbTodos.Size = new System.Drawing.Size(55, 17);
            this.rbTodos.TabIndex = 1;
            this.rbTodos.TabStop = true;
            this.rbTodos.Text = "Todos";
            this.rbTodos.UseVisualStyleBackColor = true;
            this.rbTodos.CheckedChanged += new System.EventHandler(this.rbTodos_CheckedChanged);
            // 
            // rbTipoSubDiario
            // 
            this.rbTipoSubDiario.AutoSize = true;
            this.rbTipoSubDiario.Location = new System.Drawing.Point(6, 12);
            this.rbTipoSubDiario.Name = "rbTipoSubDiario";
            this.rbTipoSubDiario.Size = new System.Drawing.Size(74, 17);
            this.rbTipoSubDiario.TabIndex = 0;
            this.rbTipoSubDiario.Text = "Sub-Diario";
            this.rbTipoSubDiario.UseVisualStyleBackColor = true;
            this.rbTipoSubDiario.CheckedChanged += new System.EventHandler(this.rbTipoSubDiario_CheckedChanged);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.cbPeriodo);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Controls.Add(this.cbMes);
            this.GroupBox2.Controls.Add(this.GroupBox10);
            this.GroupBox2.Controls.Add(this.txtIdSubDiario);
            this.GroupBox2.Controls.Add(this.txtNomSubDiario);
            this.GroupBox2.Controls.Add(this.txtCodSubDiario);
            this.GroupBox2.Location = new System.Drawing.Point(3, 25);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(435, 111);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " SELECCION ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(27, 21);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(43, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Periodo";
            // 
            // cbClaseCambio
            // 
            this.cbClaseCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClaseCambio.FormattingEnabled = true;
            this.cbClaseCambio.Location = new System.Drawing.Point(65, 19);
            this.cbClaseCambio.Name = "cbClaseCambio";
            this.cbClaseCambio.Size = new System.Drawing.Size(75, 21);
            this.cbClaseCambio.TabIndex = 1;
            this.cbClaseCambio.SelectedIndexChanged += new System.EventHandler(this.cbClaseCambio_SelectedIndexChanged);
            // 
            // txtTipoCambio
            // 
            this.txtTipoCambio.Enabled = false;
            this.txtTipoCambio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(146, 19);
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.Size = new System.Drawing.Size(69, 20);
            this.txtTipoCambio.TabIndex = 2;
            this.txtTipoCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTipoCambio.TextChanged += new System.EventHandler(this.txtTipoCambio_TextChanged);
            this.txtTipoCambio.Enter += new System.EventHandler(this.txtTipoCambio_Enter);
            this.txtTipoCambio.Leave += new System.EventHandler(this.txtTipoCambio_Leavve);
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label15.Location = new System.Drawing.Point(7, 23);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(52, 13);
            this.Label15.TabIndex = 0;
            this.Label15.Text = "T.Cambio";
            // 
            // gbDatos
            // 
            this.gbDatos.Controls.Add(this.cbClaseCambio);
            this.gbDatos.Controls.Add(this.txtTipoCambio);
            this.gbDatos.Controls.Add(this.Label15);
            this.gbDatos.Controls.Add(this.GroupBox4);
            this.gbDatos.Location = new System.Drawing.Point(444, 30);
            this.gbDatos.Name = "gbDatos";
            this.gbDatos.Size = new System.Drawing.Size(243, 106);
            this.gbDatos.TabIndex = 1;
            this.gbDatos.TabStop = false;
            this.gbDatos.Text = " DATOS ";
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
            this.MenuStrip1.Size = new System.Drawing.Size(826, 24);
            this.MenuStrip1.TabIndex = 144;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_Salir.Image")));
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.application_put;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(119, 20);
            this.toolStripMenuItem1.Text = "Generar Asiento";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmGeneraAsientoAlmacen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(826, 427);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.lstRelacion);
            this.Controls.Add(this.gbDatos);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.btnGenerar);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmGeneraAsientoAlmacen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generar Asientos de Almacén";
            this.Activated += new System.EventHandler(this.frmGeneraAsientoAlmacen_Activated);
            this.Load += new System.EventHandler(this.frmGeneraAsientoAlmacen_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGeneraAsientoAlmacen_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox10.ResumeLayout(false);
            this.GroupBox10.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbDatos.ResumeLayout(false);
            this.gbDatos.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
