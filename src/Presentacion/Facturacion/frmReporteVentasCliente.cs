/*
 * Collects a date range, an optional customer range, an optional document type, a currency, a sort
 * order, a layout and a bonus filter, then runs the sales-by-customer query. The rows are shown in
 * one of three report layouts or copied to Excel. Both the preview path and the Excel path call
 * u_obtendata, which reads the enabled controls and refreshes dtReporte. The two customer boxes
 * share one lookup pattern: Enter snapshots the text, TextChanged sets a flag, and Leave runs a
 * validation that resolves the code through up to two USP_TCTACTE_CONSULTA calls or the help
 * dialog. IsCargaFormulario confines the loading in Activated to one pass, and Leave validation
 * stays off until that pass is done.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Entidades;
using ReglaNegocio;
using Clases;
using Presentacion.Ayudas;
using Presentacion.Clases;

using TalriMex;
using CapaPresentaciones.Reportes;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;

namespace Presentacion.Facturacion
{
	public class frmReporteVentasCliente : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		/// <summary>
		/// Text of txtCtaCteFin at Enter. It is put back when a lookup fails or hands off to the
		/// help list.
		/// </summary>
		private string j_txtCtaCteFin;
		/// <summary>
		/// Set by any text change after Enter. Together with the snapshot, it decides whether Leave
		/// validates the end of the range.
		/// </summary>
		private bool IstxtCtaCteFin;
		/// <summary>
		/// Same role as IstxtCtaCteFin, for the start box txtDetCtaCte.
		/// </summary>
		private bool IstxtDetCtaCte;
		/// <summary>
		/// Text of txtDetCtaCte at Enter, restored by u_ValidaDetCtaCte when a lookup does not
		/// settle on a customer.
		/// </summary>
		private string j_txtDetCtaCte;
		internal TextBox txtDetCtaCte;
		internal CheckBox chkDetalle;
		internal Button btnImprimir;
		internal GroupBox GroupBox1;
		internal DateTimePicker dtpFechaFinal;
		internal DateTimePicker dtpFechaIni;
		internal Label Label1;
		internal TextBox txtNomCtaCte;
		internal GroupBox GroupBox4;
		internal Button btnSalir;
		internal GroupBox GroupBox2;
		private ToolTip ttMensajes;
		/// <summary>
		/// Hidden box that receives the id of the resolved start customer; u_obtendata does not
		/// read it.
		/// </summary>
		internal TextBox txtIdCtaCte;
		internal Button btnexcel;
		internal Label label3;
		internal ComboBox cbMoneda;
		internal ComboBox cbDocumento;
		internal CheckBox chkTipDoc;
		internal GroupBox gbOrden;
		internal RadioButton rbOrdenar2;
		internal RadioButton rbOrdenar1;
		internal TextBox txtIdCtaCteFin;
		internal TextBox txtCtaCteFin;
		internal TextBox txtNomCtaCteFin;
		internal RadioButton rbOrdenar4;
		internal RadioButton rbOrdenar3;
		internal GroupBox gbModalidad;
		internal RadioButton rbModalidad3;
		/// <summary>
		/// The range and document filters are read only when their controls are enabled, so each
		/// checkbox governs its own filter through u_RefrescaControles.
		/// </summary>
		internal RadioButton rbModalidad2;
		internal RadioButton rbModalidad1;
		private GroupBox gbFormato;
		private RadioButton rbIncluyeComodinVentas;
		private RadioButton rbNoIncluyeComodinVentas;
		private GroupBox gbBonificacion;
		private RadioButton rbBonificacionSoloBonificacion;
		private RadioButton rbBonificacionSoloVentas;
		private RadioButton rbBonificacionSoloVentasyBonificacion;
		internal MenuStrip MenuStrip1;
		internal ToolStripMenuItem Mnu_Salir;
		internal ToolStripMenuItem Mnu_Confirmar;
		private ToolStripMenuItem toolStripMenuItem1;

		/// <summary>
		/// Result of the last query. Each u_obtendata call replaces it, and both the preview and
		/// the Excel copy read it.
		/// </summary>
		private DataTable dtReporte = new DataTable();
		/// <summary>
		/// Written by u_MarcaValorBonificacion just before each query; it holds a value from 0 to
		/// 3.
		/// </summary>
		private Int32 vmFiltroBonificacion = 0;
		private BOCLogica ocapa = new BOCLogica();
		/// <summary>
		/// True until the first Activated pass completes. The Leave handlers check it before
		/// validating.
		/// </summary>
		private Boolean IsCargaFormulario = true;
		private System.ComponentModel.IContainer components = null;
		
		#region "Eventos"

		public frmReporteVentasCliente()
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
		
		private void frmReporteVentasCliente_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
			// The print key runs a fresh query and preview, the same as the preview button.
			if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
		}
		
		private void btnexcel_Click(object sender, EventArgs e)
		{
			// Copies to Excel only after a fresh query has returned rows.
			if (u_obtendata() == true) Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
		}

		/// <summary>
		/// Runs the sales query with the current screen settings and stores the rows in dtReporte.
		/// Returns true only when the query raised no SqlError and returned at least one row. On an
		/// empty result it shows the no-records alert, and on an error it shows the error. Either
		/// way it returns false and the caller does nothing further.
		/// </summary>
		private Boolean u_obtendata()
		{
			Boolean retorno = false;
			// Both output buttons stay disabled while the query runs, which blocks a second click.
			// They are re-enabled whatever the outcome.
			btnImprimir.Enabled = false;
			btnexcel.Enabled = false;

			// Both dates go to the query as text produced by Rutinas.Dtos.
			String LpFechaIni = Rutinas.Dtos(dtpFechaIni.Value);
			String LpFechaFin = Rutinas.Dtos(dtpFechaFinal.Value);
			String LpCtaCtename = string.Empty;
			String LpCtaCteFin = string.Empty;
			Int32 LpModalidad = 1;
			String v_CtaCtenameDesde = string.Empty;
			String v_CtaCtenameHasta = string.Empty;
			Int32 LpTipoOrden = 1;
			String LpTipoDocumento = string.Empty;
			// The customer range is sent only while chkDetalle is checked, since that enables this
			// box. The bounds are the visible codes, not the hidden ids. Either bound may be
			// empty.
			if (txtDetCtaCte.Enabled == true)
			{
                v_CtaCtenameDesde = txtDetCtaCte.Text;
				v_CtaCtenameHasta = txtCtaCteFin.Text;
			}


			String LpCodDocumento = string.Empty;
			// While chkTipDoc is unchecked the combo is disabled, so an empty code goes out and no
			// document type is applied.
			if (cbDocumento.Enabled == true) LpCodDocumento = Rutinas.ValorComboBox(cbDocumento);
			// Sort order is 1 to 4 and layout is 1 to 3. Each falls back to 1 when no later button
			// is checked.
			if (rbOrdenar2.Checked == true) LpTipoOrden = 2;
			if (rbOrdenar3.Checked == true) LpTipoOrden = 3;
			if (rbOrdenar4.Checked == true) LpTipoOrden = 4;
			if (rbModalidad2.Checked == true) LpModalidad = 2;
            if (rbModalidad3.Checked == true) LpModalidad = 3;
            Int32 LpIncluyeComodines = 0;
			// gbFormato is created hidden with the "no" option checked, so this stays 0 unless
			// code changes those buttons.
			if (rbIncluyeComodinVentas.Checked == true) LpIncluyeComodines = 1;

            // Must run before the query call, because vmFiltroBonificacion is passed as its last
            // argument.
            u_MarcaValorBonificacion();

			// Argument order: company, start and end dates, start and end customer codes, document
			// code, currency code, sort order, layout, wildcard flag and bonus filter.
			dtReporte = ocapa.USP_REPORTE_RVENTASXCLIENTE(GlobalesVariables.company, LpFechaIni, LpFechaFin, v_CtaCtenameDesde, v_CtaCtenameHasta, LpCodDocumento, Rutinas.ValorComboBox(cbMoneda), LpTipoOrden, LpModalidad, LpIncluyeComodines, vmFiltroBonificacion);

			btnImprimir.Enabled = true;
			btnexcel.Enabled = true;
			// Rows are counted only when SqlError has zero length. An empty result shows the
			// no-records alert with the Stop icon.
			if (ocapa.SqlError.Length == 0)
			{
				if (dtReporte.Rows.Count > 0) retorno = true;
				else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
			}
			else VerError.MostrarError(ocapa.SqlError, this, this.Text);
			return retorno;
		}

		private void btnImprimir_Click(object sender, EventArgs e)
		{
			u_EmitirReporte();
		}

		private void u_EmitirReporte()
		{
			// The report class follows the chosen layout: 1 is detail, 2 is consolidated by item
			// and 3 is a summary per customer.
			if (u_obtendata() == true) {
                XtraReport rpt = new XtraReport();
                // The three buttons share gbModalidad, so at most one is checked. The checked one
                // picks the report class, and the query received the matching layout number.
                if (rbModalidad1.Checked == true) rpt = new crdVentasxCliente();
                if (rbModalidad2.Checked == true) rpt = new crdVentasxClienteConsolidadoArticulo();
                if (rbModalidad3.Checked == true) rpt = new crdVentasxClienteResumenCliente();

                
                if (rpt != null)
                {
                    // The query has already applied every filter, so the preview opens without
                    // prompting for report parameters.
                    rpt.RequestParameters = false;
                    rpt.DataSource = dtReporte;
                    // Binds to the returned table by name so the layout's bands find their fields.
                    rpt.DataMember = dtReporte.TableName;

                    // The preview tool wraps the report built here. Nothing is shown when
                    // u_obtendata returned false, because this block is skipped.
                    ReportPrintTool pt = new ReportPrintTool(rpt, false);
                    pt.ShowRibbonPreview();
                }
                else
                {
                    UT_Alertas.Show(GlobalesVariables._msgNoHayReporte, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                }
            } 
		}


		#endregion

		
		/// <summary>
		/// Enter acts as Tab to move between inputs. On the three buttons it passes through so
		/// Enter presses them.
		/// </summary>
		protected override bool  ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if ((keyData == Keys.Enter))
			{
				if (btnexcel.Focused == false & btnImprimir.Focused == false & btnSalir.Focused == false)
				{
					System.Windows.Forms.SendKeys.Send("{tab}");
					return true;
				}
				
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	
		private void frmReporteVentasCliente_Load(object sender, EventArgs e)
		{
			// Prefixes the tooltip with the print shortcut key, the same key that
			// frmReporteVentasCliente_KeyDown handles. That handler only sees keys because KeyPreview is
			// true.
			ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnImprimir));
			this.MaximizeBox = false;
		}
		
		private void chkCuenta_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}
		
		/// <summary>
		/// Code boxes follow chkDetalle and the document combo follows chkTipDoc. The name boxes
		/// are always disabled because they only display lookup results.
		/// </summary>
		private void u_RefrescaControles()
		{
			// Unchecking chkDetalle disables both code boxes but keeps their text, names and
			// hidden ids.
			txtDetCtaCte.Enabled = chkDetalle.Checked;
			txtCtaCteFin.Enabled = chkDetalle.Checked;
			txtNomCtaCteFin.Enabled = false;
			txtNomCtaCte.Enabled = false;
			
			cbDocumento.Enabled = chkTipDoc.Checked;
		}
		
		#region "Rango de CtaCte"
		
		private void chkDetalle_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}
		
		/// <summary>
		/// Snapshots the text on entry so Leave can tell whether anything changed.
		/// </summary>
		private void txtDetCtaCte_Enter(System.Object sender, System.EventArgs e)
		{
			IstxtDetCtaCte = false;
			j_txtDetCtaCte = txtDetCtaCte.Text;
		}
		
		private void txtDetCtaCte_TextChanged(System.Object sender, System.EventArgs e)
		{
			// This also fires when the lookup code or the help dialog writes into the box, not
			// only when the user types.
			IstxtDetCtaCte = true;
		}
		
		private void txtDetCtaCte_Leave(System.Object sender, System.EventArgs e)
		{
			// Skipped until the first Activated pass finishes. It runs only when the text changed,
			// so tabbing through does not repeat the lookup.
			if (IsCargaFormulario == false) {
				// A change that is typed and then undone back to the same text still counts,
				// because the flag stays set until the next Enter.
				if (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text) {
					u_ValidaDetCtaCte();
				}
			}

        }
		
		/// <summary>
		/// Resolves the typed start customer. A numeric entry is searched in one field and anything
		/// else in another. More than one match restores the previous text and opens the help list
		/// filtered by what was typed. Exactly one match is used directly. If there is no match, or
		/// the first query failed, a second lookup by a different field runs. Its first row is
		/// taken. With no rows or an error, the previous text is restored. A blank entry clears the
		/// code and the name.
		/// </summary>
		private void u_ValidaDetCtaCte()
		{
			if ((txtDetCtaCte.Text.Trim().Length == 0)) {
				txtDetCtaCte.Text = string.Empty;
				txtNomCtaCte.Text = string.Empty;
			} else {
				List<Tctacte> LitsCtaCte;
				bool VhayCtatre = false;
				string lStrFiltro;
				// Example: "123" is numeric and goes in the ninth argument position of the query,
				// while "ABC" goes in the fourth.
				if (Rutinas.IsNumeric(txtDetCtaCte.Text)) {
					LitsCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetCtaCte.Text, string.Empty);
					if (ocapa.SqlError.Length == 0) {
						if (LitsCtaCte.Count > 1) {
							// Keep the typed value before restoring the old text, because it
							// becomes the filter for the help list.
							lStrFiltro = txtDetCtaCte.Text;
							txtDetCtaCte.Text = j_txtDetCtaCte;
							u_AyudaEntidad(lStrFiltro, string.Empty);
							return;
						}
						// Exactly one row from the first query skips the second lookup. Zero rows
						// leave VhayCtatre false, so the fallback runs.
						VhayCtatre = (LitsCtaCte.Count == 1);
					}
				} else {
					LitsCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
					if (ocapa.SqlError.Length == 0) {
						if (LitsCtaCte.Count > 1) {
							lStrFiltro = txtDetCtaCte.Text;
							txtDetCtaCte.Text = j_txtDetCtaCte;
							u_AyudaEntidad(string.Empty, lStrFiltro);
							return;
						}
						VhayCtatre = (LitsCtaCte.Count == 1);
					}
				}
				
				
				// When this call is skipped, LitsCtaCte still holds the single row from the first
				// query. When it runs, it searches the typed text in the second argument position.
				if (!(VhayCtatre)) LitsCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
				// SqlError now reflects whichever query ran last.
				if (!(ocapa.SqlError.Length == 0)) {
					txtDetCtaCte.Text = j_txtDetCtaCte;
				} else {
					// Only the first row is taken, so extra matches from the fallback lookup are
					// dropped without opening the help list.
					if (LitsCtaCte.Count > 0) {
                        txtIdCtaCte.Text = LitsCtaCte[0].id_ctacte.ToString();
                        txtDetCtaCte.Text = LitsCtaCte[0].c_ctacte;
                        txtNomCtaCte.Text = LitsCtaCte[0].t_ctacte;
					} else {
						txtDetCtaCte.Text = j_txtDetCtaCte;
					}
				}

			}
		}
		
		private void txtDetCtaCte_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The help key opens the list with both filters empty.
			if (e.KeyCode == GlobalesVariables._teclaayuda)
			{
				u_AyudaEntidad(string.Empty, string.Empty);
			}
		}
		
		/// <summary>
		/// Each call builds a new dialog and subscribes u_RecibeDetCtacte to it, then shows it
		/// modally with this form as owner, so the choice is written back before ShowDialog
		/// returns.
		/// </summary>
		private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
		{
			Presentacion.Ayudas.frmAyudaDetalleCtaCte frm = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
			frm._lpCodigo = lpFiltroCodigo;
			frm._lpNombre = lpFiltroNombre;
			frm.Owner = this;
			frm.ParametroDelegado += u_RecibeDetCtacte;
			frm.ShowDialog();
		}
		
		/// <summary>
		/// Fires from the help dialog. When IsSelecciona is false the fields keep their current
		/// values.
		/// </summary>
		private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
			// Writes all three boxes together, so the hidden id, the code and the name stay
			// consistent.
			if (IsSelecciona == true) {
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
				txtNomCtaCte.Text = nombre;
			}
		}
		
		#endregion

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

		private void frmReporteVentasCliente_Activated(object sender, EventArgs e)
		{
			// Activated fires each time the form regains focus. The flag limits loading to the
			// first time, so later activations keep the user's combos and dates.
			if (IsCargaFormulario) {
				// The documents and currencies load before the dates are set; the combos stay
				// bound for the life of the form.
				u_CargaComboDocumentos();
                u_CargaMonedas();
                 // Defaults to the working month of the current period. For year Y and month M the
                 // range runs from day 1 of M to the day returned by MaximoDiames for Y and M.
                 dtpFechaIni.Value = new System.DateTime(System.Convert.ToInt32(GlobalesVariables.Periodo), System.Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                 dtpFechaFinal.Value = new System.DateTime(System.Convert.ToInt32(GlobalesVariables.Periodo), System.Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(System.Convert.ToInt32(GlobalesVariables.Periodo), System.Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                // Cleared before u_RefrescaControles, and from here on Leave validation is active.
                IsCargaFormulario = false;
				// Applies the initial checkbox states. Both start unchecked, so the customer boxes
				// and the document combo start disabled.
				u_RefrescaControles();
			}
		}

		private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
		{
			u_RefrescaControles();
		}

		#region "Documentos Asientos y Monedas"

		private void u_CargaComboDocumentos()
		{
			// Loads every document class for the company. u_obtendata sends the selected
			// tdoc_codigo while the combo is enabled.
			cbDocumento.DataSource = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
			cbDocumento.ValueMember = "tdoc_codigo";
			cbDocumento.DisplayMember = "tdoc_descripcion";
		}

        private void u_CargaMonedas()
        {
            // The query receives the mnd_cod value; mnd_des is only what the list displays.
            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_des";
            // Preselects the default currency. Unlike the document type, a currency is always sent
            // with the query.
            cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
        }


		#endregion

		private void txtIdCtaCte_TextChanged(object sender, EventArgs e)
		{

		}

		private void txtNomCtaCte_TextChanged(object sender, EventArgs e)
		{

		}

        #region "Rango de CtaCte"

        /// <summary>
        /// The end box follows the same pattern as the start box: snapshot on Enter, a flag on
        /// TextChanged, then u_ValidaDetCtaCteFin on Leave.
        /// </summary>
        private void txtCtaCteFin_Enter(object sender, System.EventArgs e)
        {
            IstxtCtaCteFin = false;
            j_txtCtaCteFin = txtCtaCteFin.Text;
        }

        private void txtCtaCteFin_TextChanged(object sender, System.EventArgs e)
        {
            IstxtCtaCteFin = true;
        }

        private void txtCtaCteFin_Leave(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                // A change that is typed and then undone back to the same text still triggers
                // validation, because the flag stays set.
                if (IstxtCtaCteFin || j_txtCtaCteFin != txtCtaCteFin.Text)
                {
                    u_ValidaDetCtaCteFin();
                }
            }

        }

        /// <summary>
        /// Same lookup rules as u_ValidaDetCtaCte, applied to the end of the customer range. A
        /// blank entry also clears the hidden id.
        /// </summary>
        private void u_ValidaDetCtaCteFin()
        {
            if ((txtCtaCteFin.Text.Trim().Length == 0))
            {
                txtCtaCteFin.Text = string.Empty;
                txtNomCtaCteFin.Text = string.Empty;
                txtIdCtaCteFin.Text = string.Empty;
            }
            else
            {
                List<Tctacte> LitsCtaCte;
                bool VhayCtatre = false;
                string lStrFiltro;
                if (Rutinas.IsNumeric(txtCtaCteFin.Text))
                {
                    // Same argument positions as the start lookup: numeric text goes in the ninth
                    // position and other text goes in the fourth.
                    LitsCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtCtaCteFin.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (LitsCtaCte.Count > 1)
                        {
                            lStrFiltro = txtCtaCteFin.Text;
                            txtCtaCteFin.Text = j_txtCtaCteFin;
                            u_AyudaEntidadFin(lStrFiltro, string.Empty);
                            return;
                        }
                        VhayCtatre = (LitsCtaCte.Count == 1);
                    }
                }
                else
                {
                    LitsCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtCtaCteFin.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (LitsCtaCte.Count > 1)
                        {
                            lStrFiltro = txtCtaCteFin.Text;
                            txtCtaCteFin.Text = j_txtCtaCteFin;
                            u_AyudaEntidadFin(string.Empty, lStrFiltro);
                            return;
                        }
                        VhayCtatre = (LitsCtaCte.Count == 1);
                    }
                }


                // Fallback lookup by the second argument position; its first row is used when it
                // runs and returns rows.
                if (!(VhayCtatre)) LitsCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtCtaCteFin.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (!(ocapa.SqlError.Length == 0))
                {
                    txtCtaCteFin.Text = j_txtCtaCteFin;
                }
                else
                {
                    if (LitsCtaCte.Count > 0)
                    {
                        txtIdCtaCteFin.Text = LitsCtaCte[0].id_ctacte.ToString();
                        txtCtaCteFin.Text = LitsCtaCte[0].c_ctacte;
                        txtNomCtaCteFin.Text = LitsCtaCte[0].t_ctacte;
                    }
                    else
                    {
                        txtCtaCteFin.Text = j_txtCtaCteFin;
                    }
                }

            }
        }

        private void txtCtaCteFin_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The help key opens the end-of-range list with no filters.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                u_AyudaEntidadFin(string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// Twin of u_AyudaEntidad, subscribed to u_RecibeDetCtacteFin so the choice lands in the
        /// end-of-range boxes.
        /// </summary>
        private void u_AyudaEntidadFin(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte frm = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            frm._lpCodigo = lpFiltroCodigo;
            frm._lpNombre = lpFiltroNombre;
            frm.Owner = this;
            frm.ParametroDelegado += u_RecibeDetCtacteFin;
            frm.ShowDialog();
        }

        /// <summary>
        /// Writes the hidden id, the code and the name only when the dialog reports a selection.
        /// </summary>
        private void u_RecibeDetCtacteFin(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                txtIdCtaCteFin.Text = codigo_identidad.ToString();
                txtCtaCteFin.Text = codigo;
                txtNomCtaCteFin.Text = nombre;
            }
        }

        #endregion

        /// <summary>
        /// Maps the "Considerar" choice: 1 means sales with bonus items, 2 means sales only and 3
        /// means bonus items only. It stays 0 if none is checked.
        /// </summary>
        private void u_MarcaValorBonificacion()
        {
            // Reset first so a value from a previous run cannot carry over if no button is
            // checked.
            vmFiltroBonificacion = 0;
            if (rbBonificacionSoloVentasyBonificacion.Checked == true) vmFiltroBonificacion = 1;
            if (rbBonificacionSoloVentas.Checked == true) vmFiltroBonificacion = 2;
            if (rbBonificacionSoloBonificacion.Checked == true) vmFiltroBonificacion = 3;
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

		private void Mnu_Confirmar_Click(object sender, EventArgs e)
		{
			if (u_obtendata() == true) Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
		}

		private void Mnu_Salir_Click(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}

		/// <summary>
		/// Disposes components, which owns ttMensajes, before the base form is disposed.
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
		/// Builds the controls and wires the Enter, TextChanged, KeyDown and Leave events of both
		/// customer boxes, plus the form's Activated, Load and KeyDown events. The buttons checked
		/// here (rbOrdenar1, rbModalidad1, rbBonificacionSoloVentasyBonificacion) set what the
		/// query gets when the user changes nothing: order 1, layout 1 and bonus filter 1.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteVentasCliente));
			this.txtDetCtaCte = new System.Windows.Forms.TextBox();
			this.chkDetalle = new System.Windows.Forms.CheckBox();
			this.btnImprimir = new System.Windows.Forms.Button();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
			this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
			this.Label1 = new System.Windows.Forms.Label();
			this.txtNomCtaCte = new System.Windows.Forms.TextBox();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.btnexcel = new System.Windows.Forms.Button();
			this.btnSalir = new System.Windows.Forms.Button();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.txtIdCtaCteFin = new System.Windows.Forms.TextBox();
			this.txtCtaCteFin = new System.Windows.Forms.TextBox();
			this.txtNomCtaCteFin = new System.Windows.Forms.TextBox();
			this.cbDocumento = new System.Windows.Forms.ComboBox();
			this.chkTipDoc = new System.Windows.Forms.CheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.cbMoneda = new System.Windows.Forms.ComboBox();
			this.txtIdCtaCte = new System.Windows.Forms.TextBox();
			this.gbOrden = new System.Windows.Forms.GroupBox();
			this.rbOrdenar4 = new System.Windows.Forms.RadioButton();
			this.rbOrdenar3 = new System.Windows.Forms.RadioButton();
			this.rbOrdenar2 = new System.Windows.Forms.RadioButton();
			this.rbOrdenar1 = new System.Windows.Forms.RadioButton();
			this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
			this.gbModalidad = new System.Windows.Forms.GroupBox();
			this.rbModalidad3 = new System.Windows.Forms.RadioButton();
			this.rbModalidad2 = new System.Windows.Forms.RadioButton();
			this.rbModalidad1 = new System.Windows.Forms.RadioButton();
			this.gbFormato = new System.Windows.Forms.GroupBox();
			this.rbIncluyeComodinVentas = new System.Windows.Forms.RadioButton();
			this.rbNoIncluyeComodinVentas = new System.Windows.Forms.RadioButton();
			this.gbBonificacion = new System.Windows.Forms.GroupBox();
			this.rbBonificacionSoloBonificacion = new System.Windows.Forms.RadioButton();
			this.rbBonificacionSoloVentas = new System.Windows.Forms.RadioButton();
			this.rbBonificacionSoloVentasyBonificacion = new System.Windows.Forms.RadioButton();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.GroupBox1.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.gbOrden.SuspendLayout();
			this.gbModalidad.SuspendLayout();
			this.gbFormato.SuspendLayout();
			this.gbBonificacion.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtDetCtaCte
			// 
			this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDetCtaCte.Location = new System.Drawing.Point(131, 19);
			this.txtDetCtaCte.Name = "txtDetCtaCte";
			this.txtDetCtaCte.Size = new System.Drawing.Size(100, 20);
			this.txtDetCtaCte.TabIndex = 1;
			this.txtDetCtaCte.TextChanged += new System.EventHandler(this.txtDetCtaCte_TextChanged);
			this.txtDetCtaCte.Enter += new System.EventHandler(this.txtDetCtaCte_Enter);
			this.txtDetCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtaCte_KeyDown);
			this.txtDetCtaCte.Leave += new System.EventHandler(this.txtDetCtaCte_Leave);
			// 
			// chkDetalle
			// 
			this.chkDetalle.AutoSize = true;
			this.chkDetalle.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkDetalle.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkDetalle.Location = new System.Drawing.Point(24, 21);
			this.chkDetalle.Name = "chkDetalle";
			this.chkDetalle.Size = new System.Drawing.Size(98, 17);
			this.chkDetalle.TabIndex = 0;
			this.chkDetalle.Text = "Rango Clientes";
			this.chkDetalle.UseVisualStyleBackColor = true;
			this.chkDetalle.CheckedChanged += new System.EventHandler(this.chkDetalle_CheckedChanged);
			// 
			// btnImprimir
			// 
			this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
			this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnImprimir.Location = new System.Drawing.Point(4, 11);
			this.btnImprimir.Name = "btnImprimir";
			this.btnImprimir.Size = new System.Drawing.Size(105, 23);
			this.btnImprimir.TabIndex = 0;
			this.btnImprimir.Text = "Vista Preliminar";
			this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnImprimir.UseVisualStyleBackColor = true;
			this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.dtpFechaFinal);
			this.GroupBox1.Controls.Add(this.dtpFechaIni);
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Location = new System.Drawing.Point(5, 31);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(260, 48);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = " DESDE / HASTA ";
			// 
			// dtpFechaFinal
			// 
			this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpFechaFinal.Location = new System.Drawing.Point(160, 17);
			this.dtpFechaFinal.Name = "dtpFechaFinal";
			this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
			this.dtpFechaFinal.TabIndex = 2;
			// 
			// dtpFechaIni
			// 
			this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpFechaIni.Location = new System.Drawing.Point(66, 17);
			this.dtpFechaIni.Name = "dtpFechaIni";
			this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
			this.dtpFechaIni.TabIndex = 1;
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label1.Location = new System.Drawing.Point(17, 20);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(42, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Fechas";
			// 
			// txtNomCtaCte
			// 
			this.txtNomCtaCte.Location = new System.Drawing.Point(232, 19);
			this.txtNomCtaCte.Name = "txtNomCtaCte";
			this.txtNomCtaCte.Size = new System.Drawing.Size(329, 20);
			this.txtNomCtaCte.TabIndex = 2;
			this.txtNomCtaCte.TextChanged += new System.EventHandler(this.txtNomCtaCte_TextChanged);
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.btnexcel);
			this.GroupBox4.Controls.Add(this.btnSalir);
			this.GroupBox4.Controls.Add(this.btnImprimir);
			this.GroupBox4.Location = new System.Drawing.Point(335, 39);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(271, 40);
			this.GroupBox4.TabIndex = 5;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Visible = false;
			// 
			// btnexcel
			// 
			this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
			this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnexcel.Location = new System.Drawing.Point(115, 11);
			this.btnexcel.Name = "btnexcel";
			this.btnexcel.Size = new System.Drawing.Size(64, 23);
			this.btnexcel.TabIndex = 1;
			this.btnexcel.Text = "Copiar";
			this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnexcel.UseVisualStyleBackColor = true;
			this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
			// 
			// btnSalir
			// 
			this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
			this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSalir.Location = new System.Drawing.Point(185, 11);
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.Size = new System.Drawing.Size(79, 23);
			this.btnSalir.TabIndex = 2;
			this.btnSalir.Text = "&Salir";
			this.btnSalir.UseVisualStyleBackColor = true;
			this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.txtIdCtaCteFin);
			this.GroupBox2.Controls.Add(this.txtCtaCteFin);
			this.GroupBox2.Controls.Add(this.txtNomCtaCteFin);
			this.GroupBox2.Controls.Add(this.cbDocumento);
			this.GroupBox2.Controls.Add(this.chkTipDoc);
			this.GroupBox2.Controls.Add(this.label3);
			this.GroupBox2.Controls.Add(this.cbMoneda);
			this.GroupBox2.Controls.Add(this.txtIdCtaCte);
			this.GroupBox2.Controls.Add(this.txtDetCtaCte);
			this.GroupBox2.Controls.Add(this.chkDetalle);
			this.GroupBox2.Controls.Add(this.txtNomCtaCte);
			this.GroupBox2.Location = new System.Drawing.Point(5, 85);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(644, 129);
			this.GroupBox2.TabIndex = 1;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "SELECCION:";
			// 
			// txtIdCtaCteFin
			// 
			this.txtIdCtaCteFin.Location = new System.Drawing.Point(544, 45);
			this.txtIdCtaCteFin.Name = "txtIdCtaCteFin";
			this.txtIdCtaCteFin.Size = new System.Drawing.Size(100, 20);
			this.txtIdCtaCteFin.TabIndex = 6;
			this.txtIdCtaCteFin.Visible = false;
			// 
			// txtCtaCteFin
			// 
			this.txtCtaCteFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCtaCteFin.Location = new System.Drawing.Point(131, 45);
			this.txtCtaCteFin.Name = "txtCtaCteFin";
			this.txtCtaCteFin.Size = new System.Drawing.Size(100, 20);
			this.txtCtaCteFin.TabIndex = 4;
			this.txtCtaCteFin.TextChanged += new System.EventHandler(this.txtCtaCteFin_TextChanged);
			this.txtCtaCteFin.Enter += new System.EventHandler(this.txtCtaCteFin_Enter);
			this.txtCtaCteFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCtaCteFin_KeyDown);
			this.txtCtaCteFin.Leave += new System.EventHandler(this.txtCtaCteFin_Leave);
			// 
			// txtNomCtaCteFin
			// 
			this.txtNomCtaCteFin.Location = new System.Drawing.Point(232, 45);
			this.txtNomCtaCteFin.Name = "txtNomCtaCteFin";
			this.txtNomCtaCteFin.Size = new System.Drawing.Size(329, 20);
			this.txtNomCtaCteFin.TabIndex = 5;
			// 
			// cbDocumento
			// 
			this.cbDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbDocumento.FormattingEnabled = true;
			this.cbDocumento.Location = new System.Drawing.Point(130, 68);
			this.cbDocumento.Name = "cbDocumento";
			this.cbDocumento.Size = new System.Drawing.Size(433, 21);
			this.cbDocumento.TabIndex = 8;
			// 
			// chkTipDoc
			// 
			this.chkTipDoc.AutoSize = true;
			this.chkTipDoc.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkTipDoc.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkTipDoc.Location = new System.Drawing.Point(18, 72);
			this.chkTipDoc.Name = "chkTipDoc";
			this.chkTipDoc.Size = new System.Drawing.Size(105, 17);
			this.chkTipDoc.TabIndex = 7;
			this.chkTipDoc.Text = "Tipo Documento";
			this.chkTipDoc.UseVisualStyleBackColor = true;
			this.chkTipDoc.CheckedChanged += new System.EventHandler(this.chkTipDoc_CheckedChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label3.Location = new System.Drawing.Point(77, 96);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(46, 13);
			this.label3.TabIndex = 9;
			this.label3.Text = "Moneda";
			// 
			// cbMoneda
			// 
			this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMoneda.FormattingEnabled = true;
			this.cbMoneda.Location = new System.Drawing.Point(130, 94);
			this.cbMoneda.Name = "cbMoneda";
			this.cbMoneda.Size = new System.Drawing.Size(276, 21);
			this.cbMoneda.TabIndex = 10;
			// 
			// txtIdCtaCte
			// 
			this.txtIdCtaCte.Location = new System.Drawing.Point(544, 19);
			this.txtIdCtaCte.Name = "txtIdCtaCte";
			this.txtIdCtaCte.Size = new System.Drawing.Size(100, 20);
			this.txtIdCtaCte.TabIndex = 3;
			this.txtIdCtaCte.Visible = false;
			this.txtIdCtaCte.TextChanged += new System.EventHandler(this.txtIdCtaCte_TextChanged);
			// 
			// gbOrden
			// 
			this.gbOrden.Controls.Add(this.rbOrdenar4);
			this.gbOrden.Controls.Add(this.rbOrdenar3);
			this.gbOrden.Controls.Add(this.rbOrdenar2);
			this.gbOrden.Controls.Add(this.rbOrdenar1);
			this.gbOrden.Location = new System.Drawing.Point(5, 291);
			this.gbOrden.Name = "gbOrden";
			this.gbOrden.Size = new System.Drawing.Size(664, 76);
			this.gbOrden.TabIndex = 4;
			this.gbOrden.TabStop = false;
			this.gbOrden.Text = " Ordenar Por ";
			// 
			// rbOrdenar4
			// 
			this.rbOrdenar4.Location = new System.Drawing.Point(336, 41);
			this.rbOrdenar4.Name = "rbOrdenar4";
			this.rbOrdenar4.Size = new System.Drawing.Size(323, 17);
			this.rbOrdenar4.TabIndex = 3;
			this.rbOrdenar4.Text = "Razón Social / Nombre  + Descripción Producto";
			this.rbOrdenar4.UseVisualStyleBackColor = true;
			// 
			// rbOrdenar3
			// 
			this.rbOrdenar3.Location = new System.Drawing.Point(12, 41);
			this.rbOrdenar3.Name = "rbOrdenar3";
			this.rbOrdenar3.Size = new System.Drawing.Size(318, 17);
			this.rbOrdenar3.TabIndex = 2;
			this.rbOrdenar3.Text = "Razón Social / Nombre Cliente + Código Producto";
			this.rbOrdenar3.UseVisualStyleBackColor = true;
			// 
			// rbOrdenar2
			// 
			this.rbOrdenar2.Location = new System.Drawing.Point(335, 17);
			this.rbOrdenar2.Name = "rbOrdenar2";
			this.rbOrdenar2.Size = new System.Drawing.Size(321, 18);
			this.rbOrdenar2.TabIndex = 1;
			this.rbOrdenar2.Text = "Código Cliente + Descripción Producto";
			this.rbOrdenar2.UseVisualStyleBackColor = true;
			// 
			// rbOrdenar1
			// 
			this.rbOrdenar1.Checked = true;
			this.rbOrdenar1.Location = new System.Drawing.Point(11, 17);
			this.rbOrdenar1.Name = "rbOrdenar1";
			this.rbOrdenar1.Size = new System.Drawing.Size(318, 18);
			this.rbOrdenar1.TabIndex = 0;
			this.rbOrdenar1.TabStop = true;
			this.rbOrdenar1.Text = "Código Cliente + Código Producto";
			this.rbOrdenar1.UseVisualStyleBackColor = true;
			// 
			// gbModalidad
			// 
			this.gbModalidad.Controls.Add(this.rbModalidad3);
			this.gbModalidad.Controls.Add(this.rbModalidad2);
			this.gbModalidad.Controls.Add(this.rbModalidad1);
			this.gbModalidad.Location = new System.Drawing.Point(5, 220);
			this.gbModalidad.Name = "gbModalidad";
			this.gbModalidad.Size = new System.Drawing.Size(284, 42);
			this.gbModalidad.TabIndex = 2;
			this.gbModalidad.TabStop = false;
			this.gbModalidad.Text = " Modalidad ";
			// 
			// rbModalidad3
			// 
			this.rbModalidad3.AutoSize = true;
			this.rbModalidad3.Location = new System.Drawing.Point(196, 19);
			this.rbModalidad3.Name = "rbModalidad3";
			this.rbModalidad3.Size = new System.Drawing.Size(70, 17);
			this.rbModalidad3.TabIndex = 2;
			this.rbModalidad3.Text = "Resumen";
			this.rbModalidad3.UseVisualStyleBackColor = true;
			// 
			// rbModalidad2
			// 
			this.rbModalidad2.AutoSize = true;
			this.rbModalidad2.Location = new System.Drawing.Point(92, 19);
			this.rbModalidad2.Name = "rbModalidad2";
			this.rbModalidad2.Size = new System.Drawing.Size(83, 17);
			this.rbModalidad2.TabIndex = 1;
			this.rbModalidad2.Text = "Consolidado";
			this.rbModalidad2.UseVisualStyleBackColor = true;
			// 
			// rbModalidad1
			// 
			this.rbModalidad1.AutoSize = true;
			this.rbModalidad1.Checked = true;
			this.rbModalidad1.Location = new System.Drawing.Point(13, 19);
			this.rbModalidad1.Name = "rbModalidad1";
			this.rbModalidad1.Size = new System.Drawing.Size(58, 17);
			this.rbModalidad1.TabIndex = 0;
			this.rbModalidad1.TabStop = true;
			this.rbModalidad1.Text = "Detalle";
			this.rbModalidad1.UseVisualStyleBackColor = true;
			// 
			// gbFormato
			// 
			this.gbFormato.Controls.Add(this.rbIncluyeComodinVentas);
			this.gbFormato.Controls.Add(this.rbNoIncluyeComodinVentas);
			this.gbFormato.Location = new System.Drawing.Point(734, 322);
			this.gbFormato.Name = "gbFormato";
			this.gbFormato.Size = new System.Drawing.Size(317, 62);
			this.gbFormato.TabIndex = 3;
			this.gbFormato.TabStop = false;
			this.gbFormato.Text = " Comodines ";
			this.gbFormato.Visible = false;
			// 
			// rbIncluyeComodinVentas
			// 
			this.rbIncluyeComodinVentas.AutoSize = true;
			this.rbIncluyeComodinVentas.Location = new System.Drawing.Point(10, 39);
			this.rbIncluyeComodinVentas.Name = "rbIncluyeComodinVentas";
			this.rbIncluyeComodinVentas.Size = new System.Drawing.Size(262, 17);
			this.rbIncluyeComodinVentas.TabIndex = 1;
			this.rbIncluyeComodinVentas.Text = "Incluir (vendedor 098 y 099) Y (Muestras Medicas)";
			this.rbIncluyeComodinVentas.UseVisualStyleBackColor = true;
			// 
			// rbNoIncluyeComodinVentas
			// 
			this.rbNoIncluyeComodinVentas.AutoSize = true;
			this.rbNoIncluyeComodinVentas.Checked = true;
			this.rbNoIncluyeComodinVentas.Location = new System.Drawing.Point(10, 17);
			this.rbNoIncluyeComodinVentas.Name = "rbNoIncluyeComodinVentas";
			this.rbNoIncluyeComodinVentas.Size = new System.Drawing.Size(287, 17);
			this.rbNoIncluyeComodinVentas.TabIndex = 0;
			this.rbNoIncluyeComodinVentas.TabStop = true;
			this.rbNoIncluyeComodinVentas.Text = "No incluye  (vendedor 098 y 099) Y (Muestras Medicas)";
			this.rbNoIncluyeComodinVentas.UseVisualStyleBackColor = true;
			// 
			// gbBonificacion
			// 
			this.gbBonificacion.Controls.Add(this.rbBonificacionSoloBonificacion);
			this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentas);
			this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentasyBonificacion);
			this.gbBonificacion.Location = new System.Drawing.Point(295, 220);
			this.gbBonificacion.Name = "gbBonificacion";
			this.gbBonificacion.Size = new System.Drawing.Size(374, 65);
			this.gbBonificacion.TabIndex = 3;
			this.gbBonificacion.TabStop = false;
			this.gbBonificacion.Text = " Considerar ";
			// 
			// rbBonificacionSoloBonificacion
			// 
			this.rbBonificacionSoloBonificacion.Location = new System.Drawing.Point(9, 41);
			this.rbBonificacionSoloBonificacion.Name = "rbBonificacionSoloBonificacion";
			this.rbBonificacionSoloBonificacion.Size = new System.Drawing.Size(140, 18);
			this.rbBonificacionSoloBonificacion.TabIndex = 2;
			this.rbBonificacionSoloBonificacion.Text = "Solo Bonificación";
			this.rbBonificacionSoloBonificacion.UseVisualStyleBackColor = true;
			// 
			// rbBonificacionSoloVentas
			// 
			this.rbBonificacionSoloVentas.Location = new System.Drawing.Point(167, 41);
			this.rbBonificacionSoloVentas.Name = "rbBonificacionSoloVentas";
			this.rbBonificacionSoloVentas.Size = new System.Drawing.Size(201, 18);
			this.rbBonificacionSoloVentas.TabIndex = 1;
			this.rbBonificacionSoloVentas.Text = "Ventas ( No Incluir Bonificación )";
			this.rbBonificacionSoloVentas.UseVisualStyleBackColor = true;
			// 
			// rbBonificacionSoloVentasyBonificacion
			// 
			this.rbBonificacionSoloVentasyBonificacion.Checked = true;
			this.rbBonificacionSoloVentasyBonificacion.Location = new System.Drawing.Point(9, 18);
			this.rbBonificacionSoloVentasyBonificacion.Name = "rbBonificacionSoloVentasyBonificacion";
			this.rbBonificacionSoloVentasyBonificacion.Size = new System.Drawing.Size(317, 18);
			this.rbBonificacionSoloVentasyBonificacion.TabIndex = 0;
			this.rbBonificacionSoloVentasyBonificacion.TabStop = true;
			this.rbBonificacionSoloVentasyBonificacion.Text = "Ventas ( Incluído Bonificación )";
			this.rbBonificacionSoloVentasyBonificacion.UseVisualStyleBackColor = true;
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
			this.MenuStrip1.Size = new System.Drawing.Size(682, 24);
			this.MenuStrip1.TabIndex = 138;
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
			this.toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.zoom_selection;
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
			this.toolStripMenuItem1.Text = "Vista Preliminar";
			this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
			// 
			// frmReporteVentasCliente
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(682, 394);
			this.Controls.Add(this.MenuStrip1);
			this.Controls.Add(this.gbBonificacion);
			this.Controls.Add(this.gbFormato);
			this.Controls.Add(this.gbModalidad);
			this.Controls.Add(this.gbOrden);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.GroupBox4);
			this.Controls.Add(this.GroupBox2);
			this.KeyPreview = true;
			this.Name = "frmReporteVentasCliente";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Listado Ventas x Cliente";
			this.Activated += new System.EventHandler(this.frmReporteVentasCliente_Activated);
			this.Load += new System.EventHandler(this.frmReporteVentasCliente_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteVentasCliente_KeyDown);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.gbOrden.ResumeLayout(false);
			this.gbModalidad.ResumeLayout(false);
			this.gbModalidad.PerformLayout();
			this.gbFormato.ResumeLayout(false);
			this.gbFormato.PerformLayout();
			this.gbBonificacion.ResumeLayout(false);
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
	}

}
