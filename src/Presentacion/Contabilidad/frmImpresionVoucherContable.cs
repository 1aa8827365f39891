/*
 * Lets the user pick a sub-diary, a month and a range of register numbers, then fetches the
 * matching accounting voucher rows and either previews them as a DevExpress report or copies them
 * to Excel. Each input box follows one pattern: Enter saves the current text and clears a changed
 * flag, TextChanged sets the flag, and Leave re-validates or pads the value only when the flag is
 * set or the text differs from the saved copy. Lookups go through ocapa, and its SqlError is
 * checked after each call. Help dialogs hand back their choice through delegates. u_Generadata
 * fills the shared dtvoucher table, which the preview and Excel handlers then read.
 */
using System;
using System.Windows.Forms;
using Presentacion.Clases;
using Clases;
using Entidades;
using TalriMex;
using System.Data;
using System.Collections.Generic;
using CapaPresentaciones.Reportes;
using Clases.FormulariosPadres;
namespace Presentacion.Contabilidad
{
    public partial class frmImpresionVoucherContable : frmPadreRadForm
    {
        /// <summary>
        /// Result of the last voucher query; written by u_Generadata and read afterwards by the
        /// preview and Excel handlers, so it only holds data once a query has succeeded.
        /// </summary>
        private DataTable dtvoucher;
        /// <summary>
        /// Reset to false whenever either register box gains focus.
        /// </summary>
        private bool IsPulsaENTER = false;

        /// <summary>
        /// Business-logic gateway for every query here; after each call its SqlError string is
        /// non-empty when the call failed, and callers check it before using the result.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// IsCargaFormulario stays true until the first Activated event has filled the defaults;
        /// while it is true the sub-diary and month Leave handlers skip validation.
        /// </summary>
        private bool IsCargaFormulario = true, IstxtRegistroFin;

        /// <summary>
        /// Text of the final register box when it gained focus, used to restore a non-positive
        /// entry.
        /// </summary>
        private string j_txtRegistroFin;
        private bool IstxtcodigoSubdiario;
        private bool Is_txtRegistro;
        private string j_txtRegistro;
        private string jtxtcodigoSubdiario;
        private bool Istxtmes;
        private string jtxtmes;
        /// <summary>
        /// Mode selector; the register Leave handlers only normalize input while it equals
        /// _numerocero, and u_CancelarEdicion puts it back to that value.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;

        private Entidades.TMOVCONTABLES_CAB TregistroCabecera = new Entidades.TMOVCONTABLES_CAB();
        private Entidades.TMOVCONTABLES_DET TregistroDetalle = new Entidades.TMOVCONTABLES_DET();
        internal Label Label18;
        internal TextBox txtNomSubDiario;
        internal GroupBox GroupBox4;
        internal TextBox txtCodSubDiario;
        internal TextBox txtMes;
        internal TextBox txtRegistroIni;
        internal Label Label4;
        internal Label Label26;
        internal ToolTip ToolTip1;
        internal Button btnImpresion;
        internal Label lblauditoria;
        internal TextBox txtIdSubDiario;
        internal Button btnSalir;
        internal TextBox txtRegistroFin;
        internal TextBox txtTipoAsiento;
        internal Button btnexcel;
        internal MenuStrip MenuStrip1;
        internal ToolStripMenuItem Mnu_Salir;
        internal ToolStripMenuItem Mnu_Confirmar;
        private ToolStripMenuItem toolStripMenuItem1;

         
        /// <summary>
        /// Turns Enter into Tab so the user can move through the fields with Enter, except on the
        /// two buttons, where Enter keeps its normal press behaviour.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (btnImpresion.Focused | btnSalir.Focused)
                    return base.ProcessCmdKey(ref msg, keyData);
                else if (btnImpresion.Focused & btnSalir.Focused & txtRegistroFin.Focused & txtCodSubDiario.Focused & txtRegistroIni.Focused == true)
                {     // en los controles grid pasa por alto
                }
                else
                {
                    // SendKeys queues a Tab keystroke; returning true marks the Enter as handled
                    // so it does not also reach the focused control.
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            // De otra manera se llama al ProcessCmdKey base
            return base.ProcessCmdKey(ref msg, keyData);
        }
        public frmImpresionVoucherContable()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// Relies on KeyPreview being set in the designer so the form sees Escape before the
        /// focused control does.
        /// </summary>
        private void frmImpresionVoucherContable_KeyDown(object sender, KeyEventArgs e)
        {
            // un <esc> cierra el formulario
            if (e.KeyCode == Keys.Escape)
            {
                // Escape only closes the form while btnSalir is enabled.
                if (btnSalir.Enabled)
                    u_CerrarFormulario();
            }
        }

        private void U_RefrescaControles()
        {
            txtNomSubDiario.Enabled = false;
        }

        /// <summary>
        /// Only disables the maximize box; the field defaults are filled later, in Activated,
        /// because they need the form to be up.
        /// </summary>
        private void frmImpresionVoucherContable_Load(object sender, EventArgs e)
        {
            // Este código impide maximizar este formulario
            MaximizeBox =false ;
        }

        private void txtcodigoSubdiario_Enter(object sender, EventArgs e)
        {
            IstxtcodigoSubdiario = false;
            jtxtcodigoSubdiario = this.txtCodSubDiario.Text;
        }

        private void txtcodigoSubdiario_TextChanged(object sender, EventArgs e)
        {
            IstxtcodigoSubdiario = true;
        }

        private void txtcodigoSubdiario_Leave(object sender, EventArgs e)
        {
            // During the first load the code box is filled by the program, not the user, so no
            // lookup is done.
            if (!IsCargaFormulario)
            {
                // Either check alone can miss a change: the flag catches edits that end on the
                // original text, and the comparison catches text set while focus was elsewhere.
                if (IstxtcodigoSubdiario || this.txtCodSubDiario.Text != jtxtcodigoSubdiario)
                    u_ValidaSubDiario();
            }
        }

        /// <summary>
        /// Activated fires every time the form regains focus, so the IsCargaFormulario flag limits
        /// this setup to the first activation.
        /// </summary>
        private void frmImpresionVoucherContable_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // Maximo Ingresado
                this.txtMes.Text = global::Clases.Rutinas.Padl(System.DateTime.Now.Month.ToString(), 2, "0");
                // Month defaults to the current one, written with two digits; for example, March
                // gives "03".
                u_GeneraMaximoRegistro();
                u_RefrescaControles();
                u_RefrescaCampos();
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Looks up the typed sub-diary and, when it exists, fills its code, name, internal id and
        /// entry type; the entry type later decides which report layout is used.
        /// </summary>
        private void u_ValidaSubDiario()
        {

            // -- Relleno de ceros
            string jSubDiario = global::Clases.Rutinas.Padl(this.txtCodSubDiario.Text.Trim(), this.txtCodSubDiario.MaxLength, "0");
            // -- 
            List<Tasientos> dt = new List<Tasientos>();
            // The code is passed zero-filled to MaxLength (3), following the code's own zero-fill
            // comment, so "5" is looked up as "005".
            dt = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, jSubDiario, string.Empty, string.Empty, 0, 0, string.Empty );

            // On a database error the message is shown and the boxes are left unchanged.
            if (ocapa.SqlError.Length > 0)
                VerError.MostrarError(ocapa.SqlError, this, "Validación");
            else
            {
                if (dt.Count > 0)
                {
                    // Writing the code back replaces the user's text with the stored form of the
                    // code.
                    txtCodSubDiario.Text = dt[0].tas_codigo;
                    txtNomSubDiario.Text = dt[0].tas_descripcion;
                    txtIdSubDiario.Text = dt[0].tas_id.ToString();
                    txtTipoAsiento.Text=dt[0].tas_tipo;
                    // Maximo Ingresado
                    u_GeneraMaximoRegistro();
                }
                else
                    // si no hubo registro se recupera el correcto
                    this.txtCodSubDiario.Text = jtxtcodigoSubdiario;

            }
        }

        private void u_GeneraMaximoRegistro()
        {
        }

        private void txtmes_Enter(object sender, EventArgs e)
        {
            Istxtmes = false;
            jtxtmes = this.txtMes.Text;
        }

        private void txtmes_TextChanged(object sender, EventArgs e)
        {
            Istxtmes = true;
        }

        /// <summary>
        /// Same change test as the sub-diary box; an empty month is left empty rather than padded.
        /// </summary>
        private void txtmes_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {                
                if (Istxtmes || this.txtMes.Text != jtxtmes)
                {
                    // Pads a one-digit month to two characters, so "3" becomes "03"; this matters
                    // because u_Generadata prefixes the register numbers with this text.
                    if (txtMes.Text.Trim().Length > 0)
                        txtMes.Text = global::Clases.Rutinas.Padl(this.txtMes.Text.Trim(), 2, "0");
                    u_GeneraMaximoRegistro();
                }
                    
            }
        }

        /// <summary>
        /// The help key is whatever GlobalesVariables._teclaayuda holds.
        /// </summary>
        private void txtcodigoSubdiario_KeyDown(object sender, KeyEventArgs e)
        {
            // ¿ quiere ayuda de cuentas ?
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaSubDiarios();
        }

        /// <summary>
        /// Opens the sub-diary picker modally; its choice comes back through RecibeSubDiario before
        /// ShowDialog returns.
        /// </summary>
        private void u_AyudaSubDiarios()
        {
            Ayudas.frmAyudaTipoSubdiario frm = new Ayudas.frmAyudaTipoSubdiario();
            frm.Owner = this;
            frm.ParametroDelegado += new Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiario);
            frm.ShowDialog();
        }

        /// <summary>
        /// Unlike u_ValidaSubDiario, this does not set txtTipoAsiento, so the report layout still
        /// follows the last sub-diary that went through validation.
        /// </summary>
        private void RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
                txtIdSubDiario.Text = idcodigo.ToString();
                // Maximo Ingresado
                u_GeneraMaximoRegistro();
            }
        }

        private void u_RefrescaControles()
        {
            u_RefrescaCampos();
        }

        private void u_RefrescaCampos()
        {
        }
              
        private void u_Blanquear(bool IsInicializar)
        {
        }

        private void tsbcancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Passing true skips the Yes/No prompt; the prompt defaults to No, so pressing Enter on it
        /// keeps the data.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsCancela;

            if (IsNoPideConfirmacion)
                IsCancela = true;
            else
                IsCancela = TalriMex.UT_Alertas.Show( "¿ Desea cancelar ingreso de datos ?", string.Empty,MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            if (IsCancela)
            {
                // Back to mode zero, which turns register padding on again in the Leave handlers.
                u_n_opsel = GlobalesVariables._numerocero;
                u_GeneraMaximoRegistro();
                u_RefrescaControles();
            }
        }

        private void txtRegistro_KeyDown(object sender, KeyEventArgs e)
        {
            // Si se tecleo ENTER quiere decir que la data es valida, cualquier otra cosa NO
            IsPulsaENTER = (e.KeyCode == Keys.Enter);
        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void txtRegistro_Enter(object sender, EventArgs e)
        {
            j_txtRegistro = this.txtRegistroIni.Text;
            IsPulsaENTER = false;
            Is_txtRegistro = false;
        }

        private void txtRegistro_TextChanged(object sender, EventArgs e)
        {
            Is_txtRegistro = true;
        }

        /// <summary>
        /// Restores the text from when the box gained focus if the new value is zero, negative or
        /// not a number, then pads it to six digits; for example, "15" becomes "000015".
        /// </summary>
        private void txtRegistro_Leave(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (j_txtRegistro != this.txtRegistroIni.Text || Is_txtRegistro)
                {
                    if ( global::Clases.Rutinas.StringtoDecimal(this.txtRegistroIni.Text.Trim()) <= 0)
                        this.txtRegistroIni.Text = j_txtRegistro;
                    this.txtRegistroIni.Text = global::Clases.Rutinas.Padl(this.txtRegistroIni.Text.Trim(), this.txtRegistroIni.MaxLength, "0");
                }
            }
        }

        /// <summary>
        /// The movement picker is filtered by the chosen sub-diary only when an id is already
        /// known.
        /// </summary>
        private void u_AyudaMovimiento()
        {
            Ayudas.frmAyudaMovimientosContables frm = new Ayudas.frmAyudaMovimientosContables();
            frm.Owner = this;
            if (txtIdSubDiario.Text.Trim().Length > 0)
                frm._lpIdSubDiario = txtIdSubDiario.Text;
            frm.ParametroDelegado += new Ayudas.frmAyudaMovimientosContables._PasaCuentaDelegado(RecibeRegistro);
            frm.ShowDialog();
        }

        /// <summary>
        /// Fills sub-diary, month and initial register from the picked movement. u_ValidaSubDiario
        /// runs before the month and number are set, so its lookup can overwrite the id and fill in
        /// the name and entry type first.
        /// </summary>
        private void RecibeRegistro(string mcc_empresa, string mcc_periodo, string mcc_idsubdiario,string CodigoSubDiario, string mcc_registro, string mes, string numero, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdSubDiario.Text=mcc_idsubdiario;
                txtCodSubDiario.Text=CodigoSubDiario;
                u_ValidaSubDiario();
                txtMes .Text=mes;
                txtRegistroIni .Text=numero;

                // Sets the saved copies to the new values and clears the flags, so leaving the
                // code or month box later does not run the lookup again for values that were just
                // checked.
                jtxtcodigoSubdiario = this.txtCodSubDiario.Text;
                IstxtcodigoSubdiario = false;
                jtxtmes = mes;
                Istxtmes  = false;

                // Moving focus here fires txtRegistro_Enter, which records this number as the
                // box's saved value.
                txtRegistroIni.Focus();
            }
        }

        private void txtRegistro_KeyDown_1(object sender, KeyEventArgs e)
        {
            // ¿ quiere ayuda de movimientos ?
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaMovimiento();
        }

        /// <summary>
        /// Checks month, initial and final register in that order, putting focus on the first empty
        /// one, before running any query.
        /// </summary>
        private void btnImpresion_Click(object sender, EventArgs e)
        {
            if (txtMes.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Mes del Registro a Imprimir", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMes.Focus();
                return;
            }
            if (txtRegistroIni.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Registro Inicial a Imprimir", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistroIni.Focus();
                return;
            }
            if (txtRegistroFin.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Registro Final a Imprimir", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistroFin.Focus();
                return;
            }
            // The two tests together mean the initial register sorts after the final one. Both
            // boxes are padded to six digits on Leave, so text order matches numeric order; for
            // example, "000010" against "000009" is rejected.
            if (String.Compare(txtRegistroIni.Text, txtRegistroFin.Text) >= 0 && String.Compare(txtRegistroIni.Text, txtRegistroFin.Text) != 0)
            {
                UT_Alertas.Show("Registro Final debe ser Mayor o Igual al Inicial.. Verifique Rangos", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistroFin.Focus(); return;
            }
             
            if (u_Generadata())
            {   // Abre el Reporte en Modo Automático
                DevExpress.XtraReports.UI.XtraReport v_rpt = new DevExpress.XtraReports.UI.XtraReport();
                // Entry type "01" selects the _bco report layout; any other value, including an
                // empty one, uses the standard layout.
                if(txtTipoAsiento.Text == "01") 
                    v_rpt = new crd_VoucherContable_TORTAZO_bco();
                else
                    v_rpt = new crd_VoucherContable_TORTAZO();
                v_rpt.RequestParameters = false;
                // The table name and DataMember have to match so the report can bind to this
                // table.
                dtvoucher.TableName = "sqlresult";
                v_rpt.DataSource = dtvoucher;
                v_rpt.DataMember = dtvoucher.TableName;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(v_rpt);
                printTool.ShowRibbonPreview();
            }
                
        }
        /// <summary>
        /// Returns true only when the query succeeded and returned at least one row; otherwise it
        /// has already shown an error or a no-records message.
        /// </summary>
        private Boolean u_Generadata()
        {
            bool estado = false;
            string idsubdiario,regini,regfin;
            // Any empty field is sent to the query as "..."; the Excel handlers do not check the
            // fields first, so they can reach the query with these values.
            idsubdiario = "...";regini = "..."; regfin = "...";
            // Recupera Movimiento
            if (this.txtIdSubDiario.Text.Trim().Length > 0)
                idsubdiario = this.txtIdSubDiario.Text;
            if (this.txtRegistroIni.Text.Trim().Length > 0)
                regini = txtMes.Text + this.txtRegistroIni.Text;
            if (this.txtRegistroFin.Text.Trim().Length > 0)
                regfin = txtMes.Text + this.txtRegistroFin.Text;
            // Both buttons stay disabled while the query runs. frmImpresionVoucherContable_KeyDown checks
            // btnSalir.Enabled, so Escape cannot close the form mid-query.
            btnImpresion.Enabled = false; btnSalir.Enabled=false;
            // Company and period come from GlobalesVariables; the fourth argument is always passed
            // empty.
            dtvoucher = ocapa.USP_VOUCHERCONTABLE(GlobalesVariables.company, GlobalesVariables.Periodo, idsubdiario, "", regini, regfin);
            btnImpresion.Enabled = true; btnSalir.Enabled = true;
            if (ocapa.SqlError.Length > 0)
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            else
            {
                if (dtvoucher.Rows.Count > 0)
                    estado = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros);
            }
            return estado;
        }

        private void txtRegistroFin_Enter(object sender, EventArgs e)
        {
            j_txtRegistroFin = this.txtRegistroFin.Text;
            IsPulsaENTER = false;
            IstxtRegistroFin = false  ;
        }

        private void IstxtRegistroFin_TextChanged(object sender, EventArgs e)
        {
            IstxtRegistroFin = true ;
        }

        /// <summary>
        /// Same restore-then-pad rule as the initial register, applied to the final register.
        /// </summary>
        private void IstxtRegistroFin_Leave(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (j_txtRegistroFin != this.txtRegistroFin.Text || IstxtRegistroFin)
                {
                    if (global::Clases.Rutinas.StringtoDecimal(this.txtRegistroFin.Text.Trim()) <= 0)
                        this.txtRegistroFin.Text = j_txtRegistroFin;
                    this.txtRegistroFin.Text = global::Clases.Rutinas.Padl(this.txtRegistroFin.Text.Trim(), this.txtRegistroFin.MaxLength, "0");

                   
                }
            }
        }

        /// <summary>
        /// Copies the freshly queried rows, with the form title passed alongside them; unlike the
        /// preview handlers it does no field checks before querying.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_Generadata())
            {   // Exporta a Excel
                global::Clases.Rutinas.CopyToExcel(dtvoucher, this.Text);
            }
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Does the same as btnexcel_Click, from the menu bar.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_Generadata())
            {   // Exporta a Excel
                global::Clases.Rutinas.CopyToExcel(dtvoucher, this.Text);
            }
        }

        /// <summary>
        /// Repeats the checks and preview steps of btnImpresion_Click so the menu entry acts the
        /// same as that button.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (txtMes.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Mes del Registro a Imprimir", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMes.Focus();
                return;
            }
            if (txtRegistroIni.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Registro Inicial a Imprimir", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistroIni.Focus();
                return;
            }
            if (txtRegistroFin.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Registro Final a Imprimir", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistroFin.Focus();
                return;
            }
            if (String.Compare(txtRegistroIni.Text, txtRegistroFin.Text) >= 0 && String.Compare(txtRegistroIni.Text, txtRegistroFin.Text) != 0)
            {
                UT_Alertas.Show("Registro Final debe ser Mayor o Igual al Inicial.. Verifique Rangos", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistroFin.Focus(); return;
            }

            if (u_Generadata())
            {   // Abre el Reporte en Modo Automático
                DevExpress.XtraReports.UI.XtraReport v_rpt = new DevExpress.XtraReports.UI.XtraReport();
                if (txtTipoAsiento.Text == "01")
                    v_rpt = new crd_VoucherContable_TORTAZO_bco();
                else
                    v_rpt = new crd_VoucherContable_TORTAZO();
                v_rpt.RequestParameters = false;
                dtvoucher.TableName = "sqlresult";
                v_rpt.DataSource = dtvoucher;
                v_rpt.DataMember = dtvoucher.TableName;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(v_rpt);
                printTool.ShowRibbonPreview();
            }
        }
    }
}
