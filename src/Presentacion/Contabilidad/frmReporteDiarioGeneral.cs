/*
 * Collects a date range and optional account and sub-diary filters, fetches a general journal
 * table through the shared BOCLogica object, and then either previews it as a DevExpress report or
 * copies it to Excel. Each filter text box is enabled only while its check box is checked, and
 * u_obtendata reads only enabled boxes, so a disabled filter is sent as an empty string. The
 * filter boxes share one editing pattern. Enter stores a snapshot and clears a dirty flag,
 * TextChanged sets the flag, and Leave validates against the database when the flag is set or the
 * text changed. Validation either writes back the found code and name or restores the snapshot. A
 * help key opens a modal lookup form that returns its choice through a delegate callback.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TalriMex;
using DevExpress.XtraReports.UI;
using Clases;
using System.Data;
using ReglaNegocio;

namespace Presentacion.Contabilidad

{
    public class frmReporteDiarioGeneral : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Stays true until the first Activated event. That handler uses it so the default dates
        /// are set only once, and several CheckedChanged handlers skip the refresh while it is
        /// still true.
        /// </summary>
        bool IsCargaFormulario = true;

        /// <summary>
        /// One data-access object is shared by every query in the form. After each call the code
        /// reads ocapa.SqlError, and a non-empty value means that call failed and its result is not
        /// used.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Text the start-account box held when it gained focus; validation puts it back when the
        /// typed value cannot be resolved.
        /// </summary>
        private string j_txtCuentaIni;
        /// <summary>
        /// Set by TextChanged and cleared by Enter, so on Leave it tells whether the user typed
        /// anything in the start-account box.
        /// </summary>
        private bool IstxtCuentaIni;
        private bool IstxtSubDiario;

        private string j_txtSubDiario;
        private string j_txtCuentaFin;
        private string j_txtCuentaMayor;
        private bool IstxtCuentaFin;
        internal TextBox txtCuentaFin;
        internal Button btnImprimir;
        internal TextBox txtNomCuentaFin;
        internal DateTimePicker dtpFechaFinal;
        internal DateTimePicker dtpFechaIni;
        internal GroupBox GroupBox4;
        internal Button btnSalir;
        internal GroupBox GroupBox2;
        internal TextBox txtCuentaIni;
        internal CheckBox chkCuenta;
        internal TextBox txtNomCuentaIni;
        private ToolTip ttMensajes;
        internal Button btnexcel;
        internal GroupBox gbPeriodo;
        internal TextBox txtCuentaMayor;
        internal CheckBox chkCuentaMayor;
        internal TextBox txtNomCuentaMayor;
        internal Label Label4;
        internal DateTimePicker dtpFechaImpresion;
        internal Label label1;
        internal TextBox txtSubDiario;
        internal CheckBox chkSubDiario;
        internal TextBox txtNomSubDiario;
        internal TextBox txtIdSubDiario;
        internal MenuStrip MenuStrip1;
        internal ToolStripMenuItem Mnu_Salir;
        internal ToolStripMenuItem Mnu_Confirmar;
        private ToolStripMenuItem toolStripMenuItem1;

        bool IstxtCuentaMayor = false;
        /// <summary>
        /// Holds the last fetched result, and each u_obtendata call replaces it. Both the preview
        /// and the Excel copy read this field after a successful fetch.
        /// </summary>
        DataTable dtReporte = new DataTable();

        public frmReporteDiarioGeneral()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// KeyPreview is set to true in the designer, so this handler sees keys before the focused
        /// control does. Escape closes the form and the configured print key opens the preview.
        /// </summary>
        private void frmReporteDiarioGeneral_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Escape))
                u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }



        /// <summary>
        /// Passes 1 as the export flag, the same value the Excel menu item uses; the preview path
        /// passes 0.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata(1)) global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }



        /// <summary>
        /// Runs the journal query with the current filters and returns true only when there is no
        /// SQL error and at least one row came back. LP_EXPORTADATA is passed straight to the
        /// query: 0 from the preview, 1 from the Excel copy. Both action buttons are disabled for
        /// the duration of the call and re-enabled afterwards.
        /// </summary>
        bool u_obtendata(int LP_EXPORTADATA)
        {

            bool LP_RESULT = false;

            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;


            string lp_fechaini = string.Empty;
            string lp_fechafin = string.Empty;
            // Both dates are turned into strings with Rutinas.Dtos before they are sent to the
            // query.
            lp_fechaini = Rutinas.Dtos(dtpFechaIni.Value);
            lp_fechafin = Rutinas.Dtos(dtpFechaFinal.Value);

            string lp_id_subdiario = string.Empty;
            string lp_numeroi = string.Empty;
            string lp_numerof = string.Empty;

            string lp_cuentai = string.Empty;
            string lp_cuentaf = string.Empty;
            string lp_Id = string.Empty;
            string lp_Num = string.Empty;
            string lp_cuentaMayor = string.Empty;

            // Each filter is read only if its box is enabled, which u_RefrescaControles ties to
            // the matching check box. With chkCuenta unchecked, for example, lp_cuentai and
            // lp_cuentaf both stay empty.
            if (txtCuentaMayor.Enabled)
            {
                lp_cuentaMayor = txtCuentaMayor.Text;
            }


            if (txtCuentaIni.Enabled)
                lp_cuentai = txtCuentaIni.Text;

            if (txtCuentaFin.Enabled)
                lp_cuentaf = txtCuentaFin.Text;

            // The query receives the hidden id box, not the visible code, so the sub-diario filter
            // depends on validation or the help callback having filled txtIdSubDiario.
            if (txtSubDiario.Enabled)
                lp_id_subdiario = txtIdSubDiario.Text;


            // The print date comes from a picker the designer hides, so the value sent is whatever
            // that picker holds; nothing in this form sets it.
            dtReporte = ocapa.USP_REPORTELIBRODIARIOGENERAL(GlobalesVariables.company,
                                                            GlobalesVariables.Periodo,
                                                            lp_fechaini,
                                                            lp_fechafin,
                                                            lp_id_subdiario,
                                                            lp_cuentaMayor,
                                                            lp_cuentai, lp_cuentaf,
                                                            Rutinas.Dtos(dtpFechaImpresion.Value),
                                                            LP_EXPORTADATA);


       
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;

            // The SQL error is checked first. An empty but successful result only shows the
            // no-records warning and returns false, so neither the preview nor the Excel copy
            // runs.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) LP_RESULT = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
            else
                Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return LP_RESULT;

        }





        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Fetches with export flag 0 and binds the table to crd_LibroDiarioGeneral, using the
        /// table name as the DataMember. RequestParameters is false so the preview opens without a
        /// parameter prompt. The ribbon preview is shown only when u_obtendata returned true.
        /// </summary>
        void u_EmitirReporte()
        {

            if (u_obtendata(0))
            {

               

                XtraReport _reporteLocal = new CapaPresentaciones.Reportes.crd_LibroDiarioGeneral();
                _reporteLocal.DataSource = dtReporte;
                _reporteLocal.DataMember = dtReporte.TableName;

                _reporteLocal.RequestParameters = false;
                _reporteLocal.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(_reporteLocal, false);
                printTool.ShowRibbonPreview();




            }

        }

        /// <summary>
        /// Makes Enter behave like Tab to move between fields, except when one of the three buttons
        /// has focus, so Enter still clicks a focused button. Returning true consumes the key so
        /// the focused control never receives it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;

                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Puts the print key in front of the designer tooltip text, giving a tooltip of the form
        /// "&lt;key&gt;-&lt;existing text&gt;".
        /// </summary>
        private void frmReporteDiarioGeneral_Load(object sender, EventArgs e)
        {
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            this.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Reapplies the enabled state of every filter box from its check box. The name boxes are
        /// always disabled because they only display the looked-up description, and the id box is
        /// kept hidden.
        /// </summary>
        void u_RefrescaControles()
        {

            dtpFechaIni.Enabled = true;
            dtpFechaFinal.Enabled = true;
            txtIdSubDiario.Visible = false;

            txtSubDiario.Enabled = chkSubDiario.Checked;
            txtNomSubDiario.Enabled = false;


            txtCuentaIni.Enabled = chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;

            txtCuentaMayor.Enabled = chkCuentaMayor.Checked;
            txtNomCuentaMayor.Enabled = false;

        }

        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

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

        /// <summary>
        /// Activated fires each time the form regains focus, so the flag limits this block to the
        /// first activation. The start date is January 1 of the year in GlobalesVariables.Periodo.
        /// The end date is the last day of the current month in that year, as given by
        /// Rutinas.MaximoDiames; for month 2 it is the last day of February in that year. Periodo
        /// must parse as an integer or Convert.ToInt32 throws.
        /// </summary>
        private void frmReporteDiarioGeneral_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {

                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));

                // The flag is cleared before the refresh, so from here on the guarded
                // CheckedChanged handlers also refresh the controls.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }

        }

        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }

        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            // Validates only if the text was edited since Enter or differs from the snapshot, so
            // tabbing through without changes does not query the database.
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text)
                u_ValidaCuentaContableIni();
        }

        /// <summary>
        /// A blank value clears both the code and the name. Otherwise the plan-contable query runs
        /// with the typed text and flag 1. More than one match opens the help form filtered by the
        /// typed text. One match writes the canonical code and name. No match or an SQL error
        /// restores the snapshot and leaves the name box as it was.
        /// </summary>
        void u_ValidaCuentaContableIni()
        {

            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = string.Empty;
                txtNomCuentaIni.Text = string.Empty;

            }
            else
            {
                List<Entidades.Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaIni.Text, 1);

                if (ocapa.SqlError.Length == 0)
                {
                    if (lstCuentas.Count > 1)
                    {
                        string lp_buscar = txtCuentaIni.Text;
                        // The snapshot is restored before the help form opens, so cancelling the
                        // dialog leaves the previous value in the box.
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(lp_buscar);
                        return;
                    }

                }

                if (ocapa.SqlError.Length > 0)
                    txtCuentaIni.Text = j_txtCuentaIni;
                else
                {

                    if (lstCuentas.Count > 0)
                    {

                        txtCuentaIni.Text = lstCuentas[0].plc_cuenta;
                        txtNomCuentaIni.Text = lstCuentas[0].plc_descripcion;


                    }
                    else
                        txtCuentaIni.Text = j_txtCuentaIni;
                }


            }

        }

        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableIni(string.Empty);
        }

        /// <summary>
        /// Opens the plan-contable lookup modally, passing the filter through _FiltroCuentaMayor,
        /// which is empty when the help key opened it. The chosen account comes back through
        /// RecibeCuentaContableIni while ShowDialog is still running.
        /// </summary>
        void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {

            Ayudas.frmAyudaPlanContable _frm = new Ayudas.frmAyudaPlanContable();
            _frm.Owner = this;
            _frm._FiltroCuentaMayor = lpFiltroCuenta;
            _frm.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableIni);
            _frm.ShowDialog();

        }

        /// <summary>
        /// Writes the chosen account only when the dialog reports a selection. Setting Text raises
        /// TextChanged, which sets IstxtCuentaIni, so the next Leave validates the chosen code
        /// again.
        /// </summary>
        void RecibeCuentaContableIni(string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }





        private void txtCuentaFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaFin = true;
        }

        private void txtCuentaFin_Enter(object sender, EventArgs e)
        {
            IstxtCuentaFin = false;
            j_txtCuentaFin = txtCuentaFin.Text;

        }

        private void txtCuentaFin_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text)
                u_ValidaCuentaContableFin();
        }

        /// <summary>
        /// Follows the same rules as u_ValidaCuentaContableIni but for the end-account box and its
        /// snapshot j_txtCuentaFin.
        /// </summary>
        void u_ValidaCuentaContableFin()
        {

            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                txtCuentaFin.Text = string.Empty;
                txtNomCuentaFin.Text = string.Empty;

            }
            else
            {
                List<Entidades.Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaFin.Text, 1);

                if (ocapa.SqlError.Length == 0)
                {
                    if (lstCuentas.Count > 1)
                    {
                        string lp_buscar = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(lp_buscar);
                        return;
                    }

                }

                if (ocapa.SqlError.Length > 0)
                    txtCuentaFin.Text = j_txtCuentaFin;
                else
                {

                    if (lstCuentas.Count > 0)
                    {

                        txtCuentaFin.Text = lstCuentas[0].plc_cuenta;
                        txtNomCuentaFin.Text = lstCuentas[0].plc_descripcion;


                    }
                    else
                        txtCuentaFin.Text = j_txtCuentaFin;
                }


            }

        }

        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableFin(string.Empty);
        }

        void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {

            Ayudas.frmAyudaPlanContable _frm = new Ayudas.frmAyudaPlanContable();
            _frm._FiltroCuentaMayor = lpFiltroCuenta;
            _frm.Owner = this;
            _frm.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableFin);
            _frm.ShowDialog();

        }

        void RecibeCuentaContableFin(string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaFin.Text = codigo;
                txtNomCuentaFin.Text = nombre;
            }
        }



        /// <summary>
        /// Refreshes only after the first activation, unlike chkCuenta and chkSubDiario, which
        /// refresh on every change.
        /// </summary>
        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void txtCuentaMayor_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaMayor = true;
        }

        private void txtCuentaMayor_Enter(object sender, EventArgs e)
        {
            IstxtCuentaMayor = false;
            j_txtCuentaMayor = txtCuentaMayor.Text;
        }

        private void txtCuentaMayor_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaMayor || txtCuentaMayor.Text != j_txtCuentaMayor)
                u_ValidaCuentaMayor();
        }

        /// <summary>
        /// Unlike the start and end account checks, this query passes the typed text in two other
        /// argument positions with flag 0 and has no multiple-match branch. The first returned row
        /// is always used when any rows come back. The box allows at most 2 characters.
        /// </summary>
        void u_ValidaCuentaMayor()
        {

            if (txtCuentaMayor.Text.Trim().Length == 0)
            {
                txtCuentaMayor.Text = string.Empty;
                txtNomCuentaMayor.Text = string.Empty;

            }
            else
            {

                List<Entidades.Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaMayor.Text, string.Empty, 0, txtCuentaMayor.Text, string.Empty, 0);

                if (ocapa.SqlError.Length > 0)
                    txtCuentaMayor.Text = j_txtCuentaMayor;
                else
                {

                    if (lstCuentas.Count > 0)
                    {

                        txtCuentaMayor.Text = lstCuentas[0].plc_cuenta;
                        txtNomCuentaMayor.Text = lstCuentas[0].plc_descripcion;


                    }
                    else
                        txtCuentaMayor.Text = j_txtCuentaMayor;
                }


            }

        }

        private void txtCuentaMayor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableMayor();
        }

        /// <summary>
        /// This lookup form gets no filter; the chosen major account arrives through
        /// RecibeCuentaContableMayor.
        /// </summary>
        void u_AyudaPlanContableMayor()
        {

            Ayudas.frmAyudaPlanContableMayor _frm = new Ayudas.frmAyudaPlanContableMayor();
            _frm.Owner = this;
            _frm.ParametroDelegado += new Ayudas.frmAyudaPlanContableMayor._PasaCuentaDelegado(RecibeCuentaContableMayor);
            _frm.ShowDialog();

        }

        void RecibeCuentaContableMayor(string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaMayor.Text = codigo;
                txtNomCuentaMayor.Text = nombre;
            }
        }



        private void rbMes_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void rbFechas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }



        private void rbMoneda_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void rbAmbasMonedas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }


        private void txtSubDiario_TextChanged(object sender, EventArgs e)
        {
            IstxtSubDiario = true;
        }

        private void txtSubDiario_Enter(object sender, EventArgs e)
        {
            IstxtSubDiario = false;
            j_txtSubDiario = txtSubDiario.Text;
        }


        private void txtSubDiario_Leave(object sender, EventArgs e)
        {
            if (IstxtSubDiario || txtSubDiario.Text != j_txtSubDiario)
                u_ValidaSubDiario();
        }

        /// <summary>
        /// A blank value clears the name and the hidden id but leaves the code box as typed.
        /// Otherwise the trimmed text goes through Rutinas.Padl with the box's MaxLength of 3 and
        /// "0" before the asientos query. The first match sets the code, the name and the id that
        /// u_obtendata sends; no match or an error restores the snapshot code.
        /// </summary>
        void u_ValidaSubDiario()
        {

            if (txtSubDiario.Text.Trim().Length == 0)
            {

                txtNomSubDiario.Text = string.Empty;
                txtIdSubDiario.Text = string.Empty;


            }
            else
            {
                List<Entidades.Tasientos> lstAsientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, Rutinas.Padl(txtSubDiario.Text.Trim(), txtSubDiario.MaxLength, "0"), string.Empty, string.Empty, 2, 0, string.Empty);

                if (ocapa.SqlError.Length > 0)
                    txtSubDiario.Text = j_txtSubDiario;
                else
                {

                    if (lstAsientos.Count > 0)
                    {

                        txtSubDiario.Text = lstAsientos[0].tas_codigo;
                        txtNomSubDiario.Text = lstAsientos[0].tas_descripcion;
                        txtIdSubDiario.Text = lstAsientos[0].tas_id.ToString();


                    }
                    else
                        txtSubDiario.Text = j_txtSubDiario;
                }


            }

        }

        private void txtSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaTAsientos();
        }

        void u_AyudaTAsientos()
        {

            Ayudas.frmAyudaTipoSubdiario _frm = new Ayudas.frmAyudaTipoSubdiario();
            _frm.Owner = this;
            _frm.ParametroDelegado += new Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiario);
            _frm.ShowDialog();

        }

        /// <summary>
        /// Fills the hidden id box as well as the code and name, because the report filter reads
        /// the id.
        /// </summary>
        void RecibeSubDiario(string idcodigo, string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdSubDiario.Text = idcodigo.ToString();
                txtSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;

            }
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void chkSubDiario_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Menu entry for the preview, taking the same path as the print button and the print key.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Menu entry for the Excel copy, taking the same path as btnexcel with export flag 1.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata(1)) global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. GroupBox4, which holds the three buttons, is
        /// hidden, so the menu strip and the keyboard are the visible ways to preview, export or
        /// close. The print-date picker and its label are hidden too.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Contabilidad.frmReporteDiarioGeneral));
            this.txtCuentaFin = new TextBox();
            this.btnImprimir = new Button();
            this.txtNomCuentaFin = new TextBox();
            this.dtpFechaFinal = new DateTimePicker();
            this.dtpFechaIni = new DateTimePicker();
            this.GroupBox4 = new GroupBox();
            this.btnexcel = new Button();
            this.btnSalir = new Button();
            this.GroupBox2 = new GroupBox();
            this.txtIdSubDiario = new TextBox();
            this.txtSubDiario = new TextBox();
            this.chkSubDiario = new CheckBox();
            this.txtNomSubDiario = new TextBox();
            this.txtCuentaMayor = new TextBox();
            this.chkCuentaMayor = new CheckBox();
            this.txtNomCuentaMayor = new TextBox();
            this.txtCuentaIni = new TextBox();
            this.chkCuenta = new CheckBox();
            this.txtNomCuentaIni = new TextBox();
            this.Label4 = new Label();
            this.dtpFechaImpresion = new DateTimePicker();
            this.ttMensajes = new ToolTip(this.components);
            this.gbPeriodo = new GroupBox();
            this.label1 = new Label();
            this.MenuStrip1 = new MenuStrip();
            this.Mnu_Salir = new ToolStripMenuItem();
            this.Mnu_Confirmar = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtCuentaFin
            // 
            this.txtCuentaFin.Location = new Point(102, 70);
            this.txtCuentaFin.Name = "txtCuentaFin";
            this.txtCuentaFin.Size = new Size(100, 20);
            this.txtCuentaFin.TabIndex = 6;
            this.txtCuentaFin.TextChanged += new EventHandler(this.txtCuentaFin_TextChanged);
            this.txtCuentaFin.Enter += new EventHandler(this.txtCuentaFin_Enter);
            this.txtCuentaFin.KeyDown += new KeyEventHandler(this.txtCuentaFin_KeyDown);
            this.txtCuentaFin.Leave += new EventHandler(this.txtCuentaFin_Leave);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = (Image)resources.GetObject("btnImprimir.Image");
            this.btnImprimir.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new Size(105, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new EventHandler(this.btnImprimir_Click);
            // 
            // txtNomCuentaFin
            // 
            this.txtNomCuentaFin.Location = new Point(208, 70);
            this.txtNomCuentaFin.Name = "txtNomCuentaFin";
            this.txtNomCuentaFin.Size = new Size(449, 20);
            this.txtNomCuentaFin.TabIndex = 7;
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new Point(150, 16);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new Point(56, 16);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new Point(272, 40);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new Size(271, 40);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = (Image)resources.GetObject("btnexcel.Image");
            this.btnexcel.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new Point(115, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new Size(64, 23);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new Point(185, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new Size(79, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtIdSubDiario);
            this.GroupBox2.Controls.Add(this.txtSubDiario);
            this.GroupBox2.Controls.Add(this.chkSubDiario);
            this.GroupBox2.Controls.Add(this.txtNomSubDiario);
            this.GroupBox2.Controls.Add(this.txtCuentaMayor);
            this.GroupBox2.Controls.Add(this.chkCuentaMayor);
            this.GroupBox2.Controls.Add(this.txtNomCuentaMayor);
            this.GroupBox2.Controls.Add(this.txtCuentaFin);
            this.GroupBox2.Controls.Add(this.txtNomCuentaFin);
            this.GroupBox2.Controls.Add(this.txtCuentaIni);
            this.GroupBox2.Controls.Add(this.chkCuenta);
            this.GroupBox2.Controls.Add(this.txtNomCuentaIni);
            this.GroupBox2.Location = new Point(5, 84);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new Size(706, 154);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            this.GroupBox2.Enter += new EventHandler(this.GroupBox2_Enter);
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.Location = new Point(622, 98);
            this.txtIdSubDiario.MaxLength = 3;
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new Size(55, 20);
            this.txtIdSubDiario.TabIndex = 11;
            // 
            // txtSubDiario
            // 
            this.txtSubDiario.Location = new Point(102, 96);
            this.txtSubDiario.MaxLength = 3;
            this.txtSubDiario.Name = "txtSubDiario";
            this.txtSubDiario.Size = new Size(55, 20);
            this.txtSubDiario.TabIndex = 9;
            this.txtSubDiario.TextChanged += new EventHandler(this.txtSubDiario_TextChanged);
            this.txtSubDiario.Enter += new EventHandler(this.txtSubDiario_Enter);
            this.txtSubDiario.KeyDown += new KeyEventHandler(this.txtSubDiario_KeyDown);
            this.txtSubDiario.Leave += new EventHandler(this.txtSubDiario_Leave);
            // 
            // chkSubDiario
            // 
            this.chkSubDiario.AutoSize = true;
            this.chkSubDiario.CheckAlign = ContentAlignment.MiddleRight;
            this.chkSubDiario.ForeColor = Color.RoyalBlue;
            this.chkSubDiario.Location = new Point(21, 98);
            this.chkSubDiario.Name = "chkSubDiario";
            this.chkSubDiario.Size = new Size(75, 17);
            this.chkSubDiario.TabIndex = 8;
            this.chkSubDiario.Text = "Sub-Diario";
            this.chkSubDiario.UseVisualStyleBackColor = true;
            this.chkSubDiario.CheckedChanged += new EventHandler(this.chkSubDiario_CheckedChanged);
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Location = new Point(167, 97);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new Size(449, 20);
            this.txtNomSubDiario.TabIndex = 10;
            // 
            // txtCuentaMayor
            // 
            this.txtCuentaMayor.Location = new Point(102, 17);
            this.txtCuentaMayor.MaxLength = 2;
            this.txtCuentaMayor.Name = "txtCuentaMayor";
            this.txtCuentaMayor.Size = new Size(100, 20);
            this.txtCuentaMayor.TabIndex = 1;
            this.txtCuentaMayor.TextChanged += new EventHandler(this.txtCuentaMayor_TextChanged);
            this.txtCuentaMayor.Enter += new EventHandler(this.txtCuentaMayor_Enter);
            this.txtCuentaMayor.KeyDown += new KeyEventHandler(this.txtCuentaMayor_KeyDown);
            this.txtCuentaMayor.Leave += new EventHandler(this.txtCuentaMayor_Leave);
            // 
            // chkCuentaMayor
            // 
            this.chkCuentaMayor.AutoSize = true;
            this.chkCuentaMayor.CheckAlign = ContentAlignment.MiddleRight;
            this.chkCuentaMayor.ForeColor = Color.RoyalBlue;
            this.chkCuentaMayor.Location = new Point(4, 19);
            this.chkCuentaMayor.Name = "chkCuentaMayor";
            this.chkCuentaMayor.Size = new Size(92, 17);
            this.chkCuentaMayor.TabIndex = 0;
            this.chkCuentaMayor.Text = "Cuenta Mayor";
            this.chkCuentaMayor.UseVisualStyleBackColor = true;
            this.chkCuentaMayor.CheckedChanged += new EventHandler(this.chkCuentaMayor_CheckedChanged);
            // 
            // txtNomCuentaMayor
            // 
            this.txtNomCuentaMayor.Location = new Point(208, 17);
            this.txtNomCuentaMayor.Name = "txtNomCuentaMayor";
            this.txtNomCuentaMayor.Size = new Size(449, 20);
            this.txtNomCuentaMayor.TabIndex = 2;
            // 
            // txtCuentaIni
            // 
            this.txtCuentaIni.Location = new Point(102, 45);
            this.txtCuentaIni.Name = "txtCuentaIni";
            this.txtCuentaIni.Size = new Size(100, 20);
            this.txtCuentaIni.TabIndex = 4;
            this.txtCuentaIni.TextChanged += new EventHandler(this.txtCuentaIni_TextChanged);
            this.txtCuentaIni.Enter += new EventHandler(this.txtCuentaIni_Enter);
            this.txtCuentaIni.KeyDown += new KeyEventHandler(this.txtCuentaIni_KeyDown);
            this.txtCuentaIni.Leave += new EventHandler(this.txtCuentaIni_Leave);

            // 
            // chkCuenta
            // 
            this.chkCuenta.AutoSize = true;
            this.chkCuenta.CheckAlign = ContentAlignment.MiddleRight;
            this.chkCuenta.ForeColor = Color.RoyalBlue;
            this.chkCuenta.Location = new Point(31, 47);
            this.chkCuenta.Name = "chkCuenta";
            this.chkCuenta.Size = new Size(65, 17);
            this.chkCuenta.TabIndex = 3;
            this.chkCuenta.Text = "Cuentas";
            this.chkCuenta.UseVisualStyleBackColor = true;
            this.chkCuenta.CheckedChanged += new EventHandler(this.chkCuenta_CheckedChanged);
            // 
            // txtNomCuentaIni
            // 
            this.txtNomCuentaIni.Location = new Point(208, 45);
            this.txtNomCuentaIni.Name = "txtNomCuentaIni";
            this.txtNomCuentaIni.Size = new Size(449, 20);
            this.txtNomCuentaIni.TabIndex = 5;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = Color.RoyalBlue;
            this.Label4.Location = new Point(541, 291);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(61, 13);
            this.Label4.TabIndex = 12;
            this.Label4.Text = "F.Impresión";
            this.Label4.Visible = false;
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new Point(608, 288);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 13;
            this.dtpFechaImpresion.Visible = false;
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.Controls.Add(this.label1);
            this.gbPeriodo.Controls.Add(this.dtpFechaFinal);
            this.gbPeriodo.Controls.Add(this.dtpFechaIni);
            this.gbPeriodo.Location = new Point(5, 33);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new Size(248, 45);
            this.gbPeriodo.TabIndex = 0;
            this.gbPeriodo.TabStop = false;
            this.gbPeriodo.Text = " Periodo ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.RoyalBlue;
            this.label1.Location = new Point(11, 21);
            this.label1.Name = "label1";
            this.label1.Size = new Size(42, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Fechas";
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new Font("Segoe UI", 9F);
            this.MenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.toolStripMenuItem1});
            this.MenuStrip1.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new Size(720, 24);
            this.MenuStrip1.TabIndex = 141;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = (Image)resources.GetObject("Mnu_Salir.Image");
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = (Keys)(Keys.Alt | Keys.F4);
            this.Mnu_Salir.Size = new Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new Size(105, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.zoom_selection;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(117, 20);
            this.toolStripMenuItem1.Text = "Vista Preliminar";
            this.toolStripMenuItem1.Click += new EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmReporteDiarioGeneral
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(720, 268);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.gbPeriodo);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.dtpFechaImpresion);
            this.Controls.Add(this.Label4);
            this.KeyPreview = true;
            this.Name = "frmReporteDiarioGeneral";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Libro Diario General";
            this.Activated += new EventHandler(this.frmReporteDiarioGeneral_Activated);
            this.Load += new EventHandler(this.frmReporteDiarioGeneral_Load);
            this.KeyDown += new KeyEventHandler(this.frmReporteDiarioGeneral_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
