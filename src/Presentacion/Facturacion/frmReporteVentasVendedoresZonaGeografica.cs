/*
 * Collects report filters (date range, currency, optional sale-transaction code range, seller,
 * route, zone, debit-note inclusion, detail or summary mode, sort order), passes them to a
 * BOCLogica stored-procedure call that fills a DataTable, and then either shows that table in a
 * DevExpress report preview or copies it to Excel. The first Activated event loads the combo boxes
 * and default dates, then clears IsCargaFormulario. u_RefrescaControles ties each control's
 * enabled state to its checkbox, and u_obtendata uses those enabled states to decide which filters
 * it sends. Each code text box saves its value on Enter, marks edits on TextChanged and, on Leave,
 * looks the code up in the database, putting the saved value back if the lookup fails. F1 opens a
 * modal help dialog that returns the chosen row through a delegate.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Clases;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Presentacion.Ayudas;
using Presentacion.Clases;
using CapaPresentaciones.Reportes;
using Entidades;
using System.Collections.Generic;
using TalriMex;
using ReglaNegocio;

namespace Presentacion.Facturacion
{
    public partial class frmReporteVentasVendedoresZonaGeografica : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Saved text and edit flag for the seller code box: Enter stores the text and clears the
        /// flag, TextChanged sets the flag, and Leave checks both to decide whether to run a
        /// lookup.
        /// </summary>
        private bool IstxtCodVendedor;
        private string j_txtCodVendedor;
        /// <summary>
        /// The same saved-text and edit-flag pairs for the start and end transaction code boxes.
        /// </summary>
        private string j_txtCodTransaccion;
        private bool IstxtCodTransaccion;
        private string j_txtCodTransaccionFin;
        private bool IstxtCodTransaccionFin;
  

        /// <summary>
        /// True until the first Activated pass has loaded the combos and dates; while it is true,
        /// every Leave handler returns without a database lookup.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// Shared data-access object; each call is followed by a check of its SqlError text, which
        /// is empty when the call succeeded.
        /// </summary>
        readonly BOCLogica ocapa = new BOCLogica();
        internal Button btnImprimir;
        internal DateTimePicker dtpFechaFinal;
        internal DateTimePicker dtpFechaIni;
        internal Label Label1;
        internal GroupBox GroupBox4;
        internal Button btnSalir;
        internal GroupBox GroupBox2;
        private ToolTip ttMensajes;
        internal Button btnexcel;
        internal GroupBox gbOrden;
        internal RadioButton rbOrdenar1;
        internal RadioButton rbOrdenar2;
        internal CheckBox chkVendedor;
        internal CheckBox chkTransac;
        internal CheckBox chkZona;
        internal ComboBox cbZona;
        internal CheckBox chkRuta;
        internal ComboBox cbRuta;
        /// <summary>
        /// Replaced on every u_obtendata call; both the report preview and the Excel copy read
        /// whatever table the latest call left here.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        internal GroupBox gbModalidad;
        internal RadioButton rbDetallado;
        internal RadioButton rbResumen;
        internal Label label3;
        internal ComboBox cbMoneda;
        internal TextBox txtIdtransaccion;
        internal TextBox txtNomTransaccion;
        internal TextBox txtCodTransaccion;
        internal TextBox txtIdtransaccionFin;
        internal TextBox txtNomTransaccionFin;
        internal TextBox txtCodTransaccionFin;
        internal CheckBox chkIncDebito;
        internal TextBox txtIdVendedor;
        internal TextBox txtNomVendedor;
        internal TextBox txtCodVendedor;
        internal MenuStrip MenuStrip1;
        internal ToolStripMenuItem Mnu_Salir;
        internal ToolStripMenuItem Mnu_Confirmar;
        private ToolStripMenuItem toolStripMenuItem1;

        public frmReporteVentasVendedoresZonaGeografica()
        {
            InitializeComponent();
        }
  
        private void btnSalir_Click(object sender, EventArgs e) { u_CerrarFormulario(); }
        
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// KeyPreview is set on the form, so these keys reach this handler even while a child
        /// control has focus. Escape closes the form and the globally configured print key builds
        /// the report.
        /// </summary>
        private void frmReporteVentasVendedoresZonaGeografica_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        /// <summary>
        /// Copies to Excel only when u_obtendata reports at least one row and no SQL error.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }
        /// <summary>
        /// Reads the filter controls, runs the report query into dtReporte, and returns true only
        /// when SqlError is empty and the table has rows. The buttons are disabled during the call
        /// and enabled again after it.
        /// </summary>
        private bool u_obtendata()
        {
            bool lbreturn = false;

            this.btnImprimir.Enabled = false;
            this.btnexcel.Enabled = false;

            string lsfiltro = string.Empty;
            string lsfechaIni = Rutinas.Dtos(this.dtpFechaIni.Value);
            string lsfechaFin = Rutinas.Dtos(this.dtpFechaFinal.Value);
            string lscategoria = string.Empty;
            string lsfamilia = string.Empty;
            string lssubfamilia = string.Empty;
            string lsmarca = string.Empty;
            string lsZona = string.Empty;
            // 1 sorts by article code and 2 by article description, matching the two radio
            // buttons.
            int lnOrden = 1;
            if (rbOrdenar2.Checked) lnOrden = 2;
            // The seller code is sent only when its box is enabled, that is when chkVendedor is
            // ticked. It is passed as both the start and the end of the seller range.
            if (this.txtCodVendedor.Enabled) lsfiltro = this.txtCodVendedor.Text;
            string lsCodTransaccioninicio = string.Empty;
            string lsCodTransaccionfin = string.Empty;
            string lsRuta = string.Empty;
            string lscodZona = string.Empty;

            // 1 means detailed and 2 means summary, the same choice that later picks which report
            // class to build.
            int lnModalidad = 1;
            if (rbResumen.Checked) lnModalidad = 2;
          

             // Route and zone values are read only from enabled combos. Otherwise they stay empty
             // strings.
             if (this.cbRuta.Enabled) lsRuta = Rutinas.ValorComboBox(this.cbRuta);
             if (this.cbZona.Enabled) lscodZona = Rutinas.ValorComboBox(this.cbZona);


            // This reads the checkbox, not the enabled state. It makes no difference, because
            // u_RefrescaControles clears both code boxes whenever the box is unticked.
            if (this.chkTransac.Checked)
            {
                lsCodTransaccioninicio = this.txtCodTransaccion.Text;
                lsCodTransaccionfin = this.txtCodTransaccionFin.Text;
            }
            int lncondebito = 0;
            if (chkIncDebito.Checked) lncondebito = 1;

            // Argument order: company, start and end dates as strings from Rutinas.Dtos, currency,
            // transaction range, seller range, route, zone, mode, order and debit-note flag.
            this.dtReporte = this.ocapa.USP_REPORTE_VENTAS_VENDEDOR_ZONA_GEOGRAFICA(GlobalesVariables.company, lsfechaIni, lsfechaFin, Rutinas.ValorComboBox(this.cbMoneda), lsCodTransaccioninicio, lsCodTransaccionfin,
                                                                                    lsfiltro, lsfiltro, lsRuta, lscodZona, lnModalidad, lnOrden, lncondebito);

   

            this.btnImprimir.Enabled = true;
            this.btnexcel.Enabled = true;

            // With no SQL error an empty result shows the no-records alert and returns false. A
            // SQL error is shown through VerError instead.
            if (this.ocapa.SqlError.Length == 0)
            {
                if (this.dtReporte.Rows.Count > 0) lbreturn = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else
                VerError.MostrarError(this.ocapa.SqlError, this, this.Text);

            return lbreturn;
        }
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();  
        }
        /// <summary>
        /// Builds the detailed or summary report class depending on rbDetallado. RequestParameters
        /// is set to false so the preview opens without a parameter prompt. DataMember is set to
        /// the table's own name so the report binds to dtReporte.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                XtraReport lc_Reporte = new XtraReport();
                if (rbDetallado.Checked)
                    lc_Reporte = new crd_Ventas_Vendedor_ZonaGeografica_det();
                else
                    lc_Reporte = new crd_Ventas_Vendedor_ZonaGeografica_res();

                lc_Reporte.RequestParameters = false;
                lc_Reporte.DataSource = this.dtReporte;
                lc_Reporte.DataMember = this.dtReporte.TableName;

                ReportPrintTool printTool = new ReportPrintTool(lc_Reporte, false);
                printTool.ShowRibbonPreview();

            }

        }
        /// <summary>
        /// Enter acts like Tab, moving focus to the next control and consuming the key by returning
        /// true. The exception is when one of the three buttons has focus, where Enter falls
        /// through to the base class and presses the button.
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
        /// Puts the print key name in front of the existing tooltip text on btnImprimir and turns
        /// off maximizing.
        /// </summary>
        private void frmReporteVentasVendedoresZonaGeografica_Load(object sender, EventArgs e)
        {
            ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion + "-" + ttMensajes.GetToolTip(this.btnImprimir));
            MaximizeBox = false;
        }
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Recomputes every dependent control from the current checkbox and radio states, so it is
        /// safe to call from any of the change handlers. The sort group is shown only in detailed
        /// mode.
        /// </summary>
        private void u_RefrescaControles()
        {
            this.gbOrden.Visible = rbDetallado.Checked;
            this.cbRuta.Enabled = this.chkRuta.Checked;
            this.cbZona.Enabled = this.chkZona.Checked; 
            this.txtCodVendedor.Enabled = this.chkVendedor.Checked;
 
            this.txtCodTransaccion.Enabled = this.chkTransac.Checked;
            this.txtCodTransaccionFin.Enabled = this.chkTransac.Checked;

            // Unticking the transaction filter wipes the codes, names and ids of both range ends,
            // so re-ticking it starts from empty boxes.
            if (!this.txtCodTransaccion.Enabled)
            {
                this.txtCodTransaccion.Text = string.Empty;
                this.txtNomTransaccion.Text = string.Empty;
                this.txtIdtransaccion.Text = string.Empty;
                this.txtCodTransaccionFin.Text = string.Empty;
                this.txtNomTransaccionFin.Text = string.Empty;
                this.txtIdtransaccionFin.Text = string.Empty;
            }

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
        /// Activated fires each time the form regains focus. The IsCargaFormulario check makes this
        /// loading run once. The currency combo starts at the global default currency value.
        /// </summary>
        private void frmReporteVentasVendedoresZonaGeografica_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                this.cbMoneda.DataSource = this.ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                this.cbMoneda.ValueMember = "mnd_cod";
                this.cbMoneda.DisplayMember = "mnd_des";
                this.cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                this.cbZona.DataSource = this.ocapa.USP_TCTACTE_ZONA_CONSULTA(string.Empty, string.Empty, string.Empty, 1, 0);
                this.cbZona.ValueMember = "id_ctacte_zona_cadena";
                this.cbZona.DisplayMember = "cod_des_zona";

                this.cbRuta.DataSource = this.ocapa.USP_TCTACTE_RUTA_CONSULTA(string.Empty, string.Empty, string.Empty, 1, 0);
                this.cbRuta.ValueMember = "id_ctacte_ruta_cadena";
                this.cbRuta.DisplayMember = "cod_des_ruta";

   
                // The start date is day 1 of the working month within the global period year. The
                // end date uses the day that Rutinas.MaximoDiames returns for that year and month.
                this.dtpFechaIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                this.dtpFechaFinal.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)),
                                                                Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                // The flag is cleared before the first refresh, and from this point the code box
                // Leave handlers validate their input.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }

        }

        private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Each filter checkbox and the detail radio button route to the same full refresh, not to
        /// per-control logic.
        /// </summary>
        private void chkVendedor_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkTransac_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void chkRuta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkZona_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbDetallado_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }


        #region "Eventos Codigo transaccion"

        /// <summary>
        /// Saves the text on entry so that a failed lookup can restore it.
        /// </summary>
        private void txtCodTransaccion_Enter(object sender, EventArgs e)
        {
            this.j_txtCodTransaccion = this.txtCodTransaccion.Text;
            IstxtCodTransaccion = false;
        }
        private void txtCodTransaccion_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTransaccion = true;
        }
        /// <summary>
        /// Validation runs if the text differs from the saved value or if any edit happened. For
        /// example, typing a character and then deleting it leaves the text unchanged but sets the
        /// flag, so the lookup still runs.
        /// </summary>
        private void txtCodTransaccion_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            if (this.j_txtCodTransaccion != this.txtCodTransaccion.Text || IstxtCodTransaccion)
                u_ValidaTransaccion();
        }
        /// <summary>
        /// A blank code clears the name and id. A SQL error or an unknown code puts the saved text
        /// back, leaving the name and id as they were. A match replaces the typed code with the
        /// stored c_transaccion and fills in the name and id from the first row.
        /// </summary>
        private void u_ValidaTransaccion()
        {
            if (this.txtCodTransaccion.Text.Trim().Length == 0)
            {
                this.txtNomTransaccion.Text = string.Empty;
                this.txtIdtransaccion.Text = string.Empty;
                return;
            }

            // Searches by code only, limited to the global transaction movement type for exits.
            DataTable dt = this.ocapa.USP_TTRANSACCION_VENTAS(string.Empty, this.txtCodTransaccion.Text, string.Empty, 0, 0, GlobalesVariables._codigoTipoMovimientoTransaccionSalida);
            if (this.ocapa.SqlError.Length > 0)
            {
                this.txtCodTransaccion.Text = this.j_txtCodTransaccion;
                return;
            }
            if (dt.Rows.Count > 0)
            {
                this.txtCodTransaccion.Text = dt.Rows[0]["c_transaccion"].ToString();
                this.txtNomTransaccion.Text = dt.Rows[0]["t_transaccion"].ToString();
                this.txtIdtransaccion.Text = dt.Rows[0]["id_transaccion"].ToString();
            }
            else
                this.txtCodTransaccion.Text = this.j_txtCodTransaccion;
        }
        private void txtCodTransaccion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaTransaccion();
        }
        /// <summary>
        /// The dialog is modal, and its delegate fills the fields only when IsSelecciona is true.
        /// Setting the code text fires TextChanged, so the next Leave validates the chosen code
        /// again.
        /// </summary>
        private void u_AyudaTransaccion()
        {
            frmAyudaTransacciones ofrmayuda = new frmAyudaTransacciones { Owner = this };
            ofrmayuda.ParametroDelegado += u_RecibeDatosTransaccion;
            ofrmayuda.ShowDialog();
        }
        private void u_RecibeDatosTransaccion(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtIdtransaccion.Text = codigo_identidad.ToString();
                this.txtCodTransaccion.Text = codigo;
                this.txtNomTransaccion.Text = nombre;
            }
        }
        #endregion

        #region "Eventos Codigo transaccion Fin"

        /// <summary>
        /// Mirrors the start-code handlers for the end of the transaction range, with its own saved
        /// text and edit flag.
        /// </summary>
        private void txtCodTransaccionFin_Enter(object sender, EventArgs e)
        {
            this.j_txtCodTransaccionFin = this.txtCodTransaccionFin.Text;
            IstxtCodTransaccionFin = false;
        }
        private void txtCodTransaccionFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTransaccionFin = true;
        }
        private void txtCodTransaccionFin_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            if (this.j_txtCodTransaccionFin != this.txtCodTransaccionFin.Text || IstxtCodTransaccionFin)
                u_ValidaTransaccionFin();
        }
        /// <summary>
        /// Same lookup and restore rules as u_ValidaTransaccion, applied to the end-code, name and
        /// id boxes.
        /// </summary>
        private void u_ValidaTransaccionFin()
        {
            if (this.txtCodTransaccionFin.Text.Trim().Length == 0)
            {
                this.txtNomTransaccionFin.Text = string.Empty;
                this.txtIdtransaccionFin.Text = string.Empty;
                return;
            }

            DataTable dt = this.ocapa.USP_TTRANSACCION_VENTAS(string.Empty, this.txtCodTransaccionFin.Text, string.Empty, 0, 0, GlobalesVariables._codigoTipoMovimientoTransaccionSalida);
            if (this.ocapa.SqlError.Length > 0)
            {
                this.txtCodTransaccionFin.Text = this.j_txtCodTransaccionFin;
                return;
            }
            if (dt.Rows.Count > 0)
            {
                this.txtCodTransaccionFin.Text = dt.Rows[0]["c_transaccion"].ToString();
                this.txtNomTransaccionFin.Text = dt.Rows[0]["t_transaccion"].ToString();
                this.txtIdtransaccionFin.Text = dt.Rows[0]["id_transaccion"].ToString();
            }
            else
                this.txtCodTransaccionFin.Text = this.j_txtCodTransaccionFin;
        }
        private void txtCodTransaccionFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaTransaccionFin();
        }
        /// <summary>
        /// Same modal help flow as for the start code, but the delegate fills the end-code boxes.
        /// </summary>
        private void u_AyudaTransaccionFin()
        {
            frmAyudaTransacciones ofrmayuda = new frmAyudaTransacciones { Owner = this };
            ofrmayuda.ParametroDelegado += u_RecibeDatosTransaccionFin;
            ofrmayuda.ShowDialog();
        }
        private void u_RecibeDatosTransaccionFin(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtIdtransaccionFin.Text = codigo_identidad.ToString();
                this.txtCodTransaccionFin.Text = codigo;
                this.txtNomTransaccionFin.Text = nombre;
            }
        }
        #endregion


        #region "Eventos Codigo vendedor"
        /// <summary>
        /// Same save-on-enter pattern as the transaction code boxes. The two assignments here come
        /// in the opposite order, which has no effect.
        /// </summary>
        private void txtCodVendedor_Enter(object sender, EventArgs e)
        {
            IstxtCodVendedor = false;
            this.j_txtCodVendedor = this.txtCodVendedor.Text;
        }
        private void txtCodVendedor_TextChanged(object sender, EventArgs e)
        {
            IstxtCodVendedor = true;
        }
        /// <summary>
        /// Looks the seller up only after loading has finished and only when the text or the edit
        /// flag shows a change.
        /// </summary>
        private void txtCodVendedor_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            if (IstxtCodVendedor || this.j_txtCodVendedor != this.txtCodVendedor.Text)
                u_ValidaVendedor();
        }
        private void txtCodVendedor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaVendedor(string.Empty, string.Empty);
        }

        /// <summary>
        /// Opens the seller help dialog modally; its delegate fills the code, name and id when a
        /// row is selected.
        /// </summary>
        private void u_AyudaVendedor(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaVendedores ofrmayuda = new frmAyudaVendedores { Owner = this };
            ofrmayuda.ParametroDelegado += u_RecibeVendedor;
            ofrmayuda.ShowDialog();
        }
        private void u_RecibeVendedor(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCodVendedor.Text = codigo;
                this.txtNomVendedor.Text = nombre;
                this.txtIdVendedor.Text = codigo_identidad.ToString();
            }

        }
        /// <summary>
        /// A blank code clears all three seller fields. A SQL error or an empty result puts the
        /// saved code back. Otherwise the first Tvendedor in the list supplies the stored code,
        /// name and id.
        /// </summary>
        private void u_ValidaVendedor()
        {
            if (this.txtCodVendedor.Text.Trim().Length == 0)
            {
                this.txtCodVendedor.Text = string.Empty;
                this.txtIdVendedor.Text = string.Empty;
                this.txtNomVendedor.Text = string.Empty;
                return;
            }

            // The seller code goes in the third argument, and the other filters are left empty or
            // zero.
            List<Tvendedor> vendedor = this.ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, this.txtCodVendedor.Text, string.Empty, 0, 0, string.Empty, string.Empty, "");

            if (this.ocapa.SqlError.Length > 0)
            {
                this.txtCodVendedor.Text = this.j_txtCodVendedor;
                return;
            }
            if (vendedor.Count > 0)
            {
                this.txtCodVendedor.Text = vendedor[0].c_vendedor;
                this.txtNomVendedor.Text = vendedor[0].t_vendedor;
                this.txtIdVendedor.Text = vendedor[0].id_vendedor.ToString();
            }
            else
                this.txtCodVendedor.Text = this.j_txtCodVendedor;
        }
        #endregion
  

        /// <summary>
        /// The menu items repeat the actions of the buttons inside GroupBox4, which the designer
        /// sets to hidden, so the menu strip is the visible way to preview, export and exit.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Same behaviour as btnexcel_Click: the query runs again and the copy happens only when
        /// rows come back.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }
}
